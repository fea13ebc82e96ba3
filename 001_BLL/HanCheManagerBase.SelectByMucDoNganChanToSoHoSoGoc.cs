/*
 * Extends HanChe queries with lookups by several columns, each returning either an entity
 * collection or a flat DataTable of the entity's fields. Every family of overloads funnels into
 * one full overload, where omitted arguments become no row limit, no sort and TrangThai true. The
 * full overload checks the license, builds a filter of two equality predicates, opens an adapter
 * for the one fetch and disposes it on exit. No state is shared between calls; each builds its own
 * collection, filter and adapter.
 */
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	public partial class HanCheManagerBase
    {
        /// <summary>
        /// Shortest form: equivalent to calling the full overload with iTop 0 (no row limit),
        /// sorter null (no ordering) and bStatus true, so only rows whose TrangThai is true come
        /// back.
        /// </summary>
        public static System.Data.DataTable SelectByMucDoNganChanRDT(byte MucDoNganChan)
        {
            return SelectByMucDoNganChanRDT(MucDoNganChan, 0, null,true);
        }
        
        /// <summary>
        /// Keeps the default of no limit and no ordering but lets the caller choose the TrangThai
        /// value, for example false to list rows marked inactive.
        /// </summary>
        public static System.Data.DataTable SelectByMucDoNganChanRDT(byte MucDoNganChan, bool bStatus)
        {
            return SelectByMucDoNganChanRDT(MucDoNganChan, 0, null,bStatus);
        }

        /// <summary>
        /// Caller controls row limit and order while the status filter stays fixed at true; for
        /// example iTop 10 yields at most ten rows.
        /// </summary>
        public static System.Data.DataTable SelectByMucDoNganChanRDT(byte MucDoNganChan, int iTop, SortExpression sorter)
        {
            return SelectByMucDoNganChanRDT(MucDoNganChan, iTop, sorter, true);
        }

        /// <summary>
        /// Full overload that the other three delegate to, so a change to filtering or fetching
        /// here applies to every MucDoNganChan DataTable lookup.
        /// </summary>
        public static System.Data.DataTable SelectByMucDoNganChanRDT(byte MucDoNganChan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null rather than an empty table when the license check fails, so callers
            // must test for null before reading rows.
            if (!License.Main.CheckLicense()) return null;

            // The table starts without columns; the typed-list fetch creates one column per HanChe
            // field and adds the matching rows.
            System.Data.DataTable dt = new System.Data.DataTable();

            // The collection is never filled here; it only supplies the HanChe factory, whose
            // CreateFields call gives the full field list to select.
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added one after another to the same expression are joined with AND, so a
            // row must match both the requested level and the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.MucDoNganChan, ComparisonOperator.Equal, MucDoNganChan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter even if the fetch throws; the exception itself
            // still reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for distinct rows, so rows with identical values in every
                // field collapse into one; iTop 0 means no TOP clause.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            // An empty table with the HanChe columns is returned when nothing matches, as opposed
            // to the null returned on a failed license check.
            return dt;
        }

        /// <summary>
        /// Entity-returning counterpart: NganChanTheChap alone means no row limit, no ordering and
        /// only rows with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNganChanTheChap(bool NganChanTheChap)
        {
            return SelectByNganChanTheChap(NganChanTheChap, 0, null, true);
        }

        public static EntityCollection SelectByNganChanTheChap(bool NganChanTheChap, int iTop, SortExpression sorter)
        {
            return SelectByNganChanTheChap(NganChanTheChap, iTop, sorter, true);
        }

        /// <summary>
        /// Same defaults for limit and sort as the single-argument form, but the status filter
        /// value comes from the caller.
        /// </summary>
        public static EntityCollection SelectByNganChanTheChap(bool NganChanTheChap, bool bStatus)
        {
            return SelectByNganChanTheChap(NganChanTheChap, 0, null, bStatus);
        }

        /// <summary>
        /// Central overload for the NganChanTheChap entity lookups; the shorter overloads pass 0,
        /// null and true for whatever they omit.
        /// </summary>
        public static EntityCollection SelectByNganChanTheChap(bool NganChanTheChap, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null here too, not an empty collection.
            if (!License.Main.CheckLicense()) return null;
            
            // Unlike the DataTable variants, this collection is the result: the adapter fills it
            // with HanChe entities.
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTheChap, ComparisonOperator.Equal, NganChanTheChap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // Fetches full entities, so each row becomes a HanChe entity object; iTop 0
                 // fetches every match and a null sorter leaves the order to the database.
                 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // An empty collection comes back when no row matches both predicates.
            return collection;
        }

        /// <summary>
        /// DataTable counterpart of the NganChanTheChap lookup with the same defaults: no limit, no
        /// sort, TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByNganChanTheChapRDT(bool NganChanTheChap)
        {
            return SelectByNganChanTheChapRDT(NganChanTheChap, 0, null,true);
        }
        
        public static System.Data.DataTable SelectByNganChanTheChapRDT(bool NganChanTheChap, bool bStatus)
        {
            return SelectByNganChanTheChapRDT(NganChanTheChap, 0, null,bStatus);
        }

        public static System.Data.DataTable SelectByNganChanTheChapRDT(bool NganChanTheChap, int iTop, SortExpression sorter)
        {
            return SelectByNganChanTheChapRDT(NganChanTheChap, iTop, sorter, true);
        }

        /// <summary>
        /// Mirrors the MucDoNganChan DataTable overload, differing only in the field compared
        /// against the first argument.
        /// </summary>
        public static System.Data.DataTable SelectByNganChanTheChapRDT(bool NganChanTheChap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable dt = new System.Data.DataTable();

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTheChap, ComparisonOperator.Equal, NganChanTheChap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct-row fetch of every HanChe field into the new table, limited by iTop
                // when it is above zero.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup on NganChanChinhLyBienDong; passing true returns rows with that flag set
        /// and TrangThai true, with no limit or ordering.
        /// </summary>
        public static EntityCollection SelectByNganChanChinhLyBienDong(bool NganChanChinhLyBienDong)
        {
            return SelectByNganChanChinhLyBienDong(NganChanChinhLyBienDong, 0, null, true);
        }

        public static EntityCollection SelectByNganChanChinhLyBienDong(bool NganChanChinhLyBienDong, int iTop, SortExpression sorter)
        {
            return SelectByNganChanChinhLyBienDong(NganChanChinhLyBienDong, iTop, sorter, true);
        }

        public static EntityCollection SelectByNganChanChinhLyBienDong(bool NganChanChinhLyBienDong, bool bStatus)
        {
            return SelectByNganChanChinhLyBienDong(NganChanChinhLyBienDong, 0, null, bStatus);
        }

        /// <summary>
        /// Full overload for the NganChanChinhLyBienDong entity lookups; the filter is flag AND
        /// status, each compared for equality.
        /// </summary>
        public static EntityCollection SelectByNganChanChinhLyBienDong(bool NganChanChinhLyBienDong, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Because the comparison is plain equality on a boolean, rows where the column is null
            // in the database match neither true nor false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanChinhLyBienDong, ComparisonOperator.Equal, NganChanChinhLyBienDong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// DataTable form of the NganChanChinhLyBienDong lookup with the usual defaults of 0, null
        /// and true.
        /// </summary>
        public static System.Data.DataTable SelectByNganChanChinhLyBienDongRDT(bool NganChanChinhLyBienDong)
        {
            return SelectByNganChanChinhLyBienDongRDT(NganChanChinhLyBienDong, 0, null,true);
        }
        
        public static System.Data.DataTable SelectByNganChanChinhLyBienDongRDT(bool NganChanChinhLyBienDong, bool bStatus)
        {
            return SelectByNganChanChinhLyBienDongRDT(NganChanChinhLyBienDong, 0, null,bStatus);
        }

        public static System.Data.DataTable SelectByNganChanChinhLyBienDongRDT(bool NganChanChinhLyBienDong, int iTop, SortExpression sorter)
        {
            return SelectByNganChanChinhLyBienDongRDT(NganChanChinhLyBienDong, iTop, sorter, true);
        }

        /// <summary>
        /// Same structure as the other DataTable overloads: license check, empty table, two ANDed
        /// predicates, distinct typed-list fetch.
        /// </summary>
        public static System.Data.DataTable SelectByNganChanChinhLyBienDongRDT(bool NganChanChinhLyBienDong, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable dt = new System.Data.DataTable();

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanChinhLyBienDong, ComparisonOperator.Equal, NganChanChinhLyBienDong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup on NganChanCapMoi, defaulting to no row limit, no ordering and TrangThai
        /// true.
        /// </summary>
        public static EntityCollection SelectByNganChanCapMoi(bool NganChanCapMoi)
        {
            return SelectByNganChanCapMoi(NganChanCapMoi, 0, null, true);
        }

        public static EntityCollection SelectByNganChanCapMoi(bool NganChanCapMoi, int iTop, SortExpression sorter)
        {
            return SelectByNganChanCapMoi(NganChanCapMoi, iTop, sorter, true);
        }

        public static EntityCollection SelectByNganChanCapMoi(bool NganChanCapMoi, bool bStatus)
        {
            return SelectByNganChanCapMoi(NganChanCapMoi, 0, null, bStatus);
        }

        /// <summary>
        /// Full overload behind the NganChanCapMoi entity lookups; null on a failed license check,
        /// otherwise a filled, possibly empty collection.
        /// </summary>
        public static EntityCollection SelectByNganChanCapMoi(bool NganChanCapMoi, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanCapMoi, ComparisonOperator.Equal, NganChanCapMoi));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// DataTable form of the NganChanCapMoi lookup; the shorter overloads fill in iTop 0,
        /// sorter null and bStatus true.
        /// </summary>
        public static System.Data.DataTable SelectByNganChanCapMoiRDT(bool NganChanCapMoi)
        {
            return SelectByNganChanCapMoiRDT(NganChanCapMoi, 0, null,true);
        }
        
        public static System.Data.DataTable SelectByNganChanCapMoiRDT(bool NganChanCapMoi, bool bStatus)
        {
            return SelectByNganChanCapMoiRDT(NganChanCapMoi, 0, null,bStatus);
        }

        public static System.Data.DataTable SelectByNganChanCapMoiRDT(bool NganChanCapMoi, int iTop, SortExpression sorter)
        {
            return SelectByNganChanCapMoiRDT(NganChanCapMoi, iTop, sorter, true);
        }

        /// <summary>
        /// Full NganChanCapMoi DataTable overload; each call builds its own table, filter and
        /// adapter, so concurrent calls share nothing here.
        /// </summary>
        public static System.Data.DataTable SelectByNganChanCapMoiRDT(bool NganChanCapMoi, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable dt = new System.Data.DataTable();

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanCapMoi, ComparisonOperator.Equal, NganChanCapMoi));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// String lookup on NgoPho; for example SelectByNgoPho("x") runs the full overload with
        /// ("x", 0, null, true), filtering NgoPho = "x" AND TrangThai = true.
        /// </summary>
        public static EntityCollection SelectByNgoPho(string NgoPho)
        {
            return SelectByNgoPho(NgoPho, 0, null, true);
        }

        public static EntityCollection SelectByNgoPho(string NgoPho, int iTop, SortExpression sorter)
        {
            return SelectByNgoPho(NgoPho, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgoPho(string NgoPho, bool bStatus)
        {
            return SelectByNgoPho(NgoPho, 0, null, bStatus);
        }

        /// <summary>
        /// Full overload for NgoPho entity lookups; the match is exact equality, not a prefix or
        /// pattern search.
        /// </summary>
        public static EntityCollection SelectByNgoPho(string NgoPho, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whether "x" also matches "X" or "x " depends on the database collation, since the
            // comparison is done in SQL.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// DataTable form of the NgoPho lookup with the same exact-match filter and the defaults of
        /// no limit, no sort and TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho)
        {
            return SelectByNgoPhoRDT(NgoPho, 0, null,true);
        }
        
        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho, bool bStatus)
        {
            return SelectByNgoPhoRDT(NgoPho, 0, null,bStatus);
        }

        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho, int iTop, SortExpression sorter)
        {
            return SelectByNgoPhoRDT(NgoPho, iTop, sorter, true);
        }

        /// <summary>
        /// Full NgoPho DataTable overload; any row cap or ordering must be passed in, as the
        /// shorter overloads supply none.
        /// </summary>
        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable dt = new System.Data.DataTable();

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup on SoHoSoGoc by exact string match, defaulting to no limit, no ordering
        /// and TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, true);
        }

        public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
        }

        public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, bool bStatus)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
        }

        /// <summary>
        /// Full overload for SoHoSoGoc entity lookups; several rows can share one SoHoSoGoc, so the
        /// result is a collection rather than one entity.
        /// </summary>
        public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on SoHoSoGoc, ANDed with the status predicate added next.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // Fills the collection with every matching entity unless iTop caps the count.
                 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// DataTable form of the SoHoSoGoc lookup; forwards with iTop 0, sorter null and bStatus
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc)
        {
            return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null,true);
        }
        
        /// <summary>
        /// Lets the caller pick the TrangThai value while keeping no limit and no ordering.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, bool bStatus)
        {
            return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null,bStatus);
        }

        /// <summary>
        /// Forwards the caller's limit and order with the status fixed at true, for example iTop 5
        /// for at most five rows.
        /// </summary>
        public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter)
        {
            return SelectBySoHoSoGocRDT(SoHoSoGoc, iTop, sorter, true);
        }
    }
}
