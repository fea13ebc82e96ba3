/*
 * Each lookup here reads TrangSoDiaChinh rows whose one column equals the given value and whose
 * TrangThai equals a status flag, through an LLBLGen adapter. Every column has a family of
 * overloads, and the short forms fill in defaults before delegating to the four-argument form,
 * which does the work. Forms with no bStatus parameter pass true. Methods without the RDT suffix
 * return an entity collection, and the RDT forms fill a DataTable with the entity's fields. Every
 * full form first calls the license check and returns null when it fails, so callers must handle a
 * null result as well as an empty one.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA;


namespace PRIRAVIA.BLL
{
    public partial class TrangSoDiaChinhManagerBase
    {
        /// <summary>
        /// Passes iTop 0 and a null sorter, so all matching rows come back unordered and filtered
        /// on the caller's status.
        /// </summary>
        public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Full form. The filter is NguoiId = NguoiId AND TrangThai = bStatus. iTop caps the row
        /// count, where 0 means no cap, and a null sorter leaves the order to the database.
        /// </summary>
        public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {            
		    // This runs before any collection or adapter is created, so a failed license check
		    // touches no database and yields null, not an empty collection.
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            // The factory makes the collection hold TrangSoDiaChinh entities, which tells the
            // adapter which table and fields to read.
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Predicates added to the same PredicateExpression are joined with AND, so a row must
            // match both the column value and the status.
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiId == NguoiId);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            // The using block disposes the adapter right after the single fetch, even if the fetch
            // throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch fills the collection in place. No matching rows leaves it empty and
                // not null.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Pass-through with iTop 0, no sorter and status true. For example, SelectByNguoiIdRDT(5)
        /// returns every row with NguoiId 5 and TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId)
        {
            return TrangSoDiaChinhManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }

        /// <summary>
        /// The same defaults as the one-argument form, but the status comes from the caller.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's limit and sort and fixes the status at true.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByNguoiIdRDT(NguoiId, iTop, sorter,true);
        }

        /// <summary>
        /// DataTable form of the NguoiId lookup. It builds the same two-condition filter as the
        /// collection form, but returns plain rows and no entity objects.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {                   
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            // This empty table is filled by the adapter, which also creates its columns from the
            // field set passed to the fetch.
            DataTable dt = new DataTable();

            // This collection is never fetched into. It only supplies its entity factory, whose
            // CreateFields gives the full field list of TrangSoDiaChinh for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiId == NguoiId);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument is LLBLGen's allowDuplicates. Passing false asks for distinct
                // rows, and iTop and sorter act the same way as in the collection fetch.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            // On a license failure the method has already returned null. Here the table may have
            // zero rows but is never null.
            return dt;
        }

        /// <summary>
        /// Name lookups compare with equality, not a pattern, so "An" does not match "An Nguyen".
        /// Defaults: no limit, no sort, status true.
        /// </summary>
        public static EntityCollection SelectByHoTen(System.String HoTen)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoTen(HoTen,0, null, true); 
        }

        public static EntityCollection SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoTen(HoTen,iTop, sorter, true); 
        }

        public static EntityCollection SelectByHoTen(System.String HoTen, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoTen(HoTen, 0, null, bStatus); 
        }

        /// <summary>
        /// Full HoTen form. It follows the same steps as the NguoiId collection form, with the
        /// filter HoTen = HoTen AND TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // This is an exact comparison on the whole value, so case and spacing rules come from
            // the database collation.
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen == HoTen);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// DataTable variant with all defaults: no row cap, unordered, TrangThai true.
        /// </summary>
        public static DataTable SelectByHoTenRDT(System.String HoTen)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoTenRDT(HoTen, 0, null, true); 
        }

        public static DataTable SelectByHoTenRDT(System.String HoTen, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoTenRDT(HoTen, 0, null, bStatus); 
        }

        public static DataTable SelectByHoTenRDT(System.String HoTen, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoTenRDT(HoTen, iTop, sorter, true); 
        }

        /// <summary>
        /// Full HoTen DataTable form. It fetches the entity's fields into a new table under the
        /// HoTen and status filter.
        /// </summary>
        public static DataTable SelectByHoTenRDT(System.String HoTen, int iTop, SortExpression sorter, bool bStatus)
        {                   
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            DataTable dt = new DataTable();

            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen == HoTen);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The field set comes from a fresh CreateFields call for each request, so changes
                // to one call's fields do not carry over to later calls.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Resolves to SelectByTen(Ten, 0, null, true), which returns all rows with the given Ten
        /// and TrangThai true, unordered.
        /// </summary>
        public static EntityCollection SelectByTen(System.String Ten)
        {
            return TrangSoDiaChinhManagerBase.SelectByTen(Ten, 0, null, true);
        }

        public static EntityCollection SelectByTen(System.String Ten, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByTen(Ten, iTop, sorter, true);
        }

        public static EntityCollection SelectByTen(System.String Ten, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByTen(Ten, 0, null, bStatus);
        }

        /// <summary>
        /// Full Ten form. It checks the license, filters on Ten and TrangThai with AND, and fetches
        /// into a new collection through a disposable adapter.
        /// </summary>
        public static EntityCollection SelectByTen(System.String Ten, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(TrangSoDiaChinhFields.Ten == Ten);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Delegates to the four-argument Ten DataTable form with no limit, no sorter and status
        /// true.
        /// </summary>
        public static DataTable SelectByTenRDT(System.String Ten)
        {
            return TrangSoDiaChinhManagerBase.SelectByTenRDT(Ten, 0, null, true);
        }

        public static DataTable SelectByTenRDT(System.String Ten, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByTenRDT(Ten, 0, null, bStatus);
        }

        public static DataTable SelectByTenRDT(System.String Ten, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByTenRDT(Ten, iTop, sorter, true);
        }

        /// <summary>
        /// Full Ten DataTable form. Apart from the Ten predicate it matches the other RDT forms
        /// step for step.
        /// </summary>
        public static DataTable SelectByTenRDT(System.String Ten, int iTop, SortExpression sorter, bool bStatus)
        {                   
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            DataTable dt = new DataTable();

            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(TrangSoDiaChinhFields.Ten == Ten);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// HoDem collection lookup with all defaults. Only rows whose TrangThai is true are
        /// returned.
        /// </summary>
        public static EntityCollection SelectByHoDem(System.String HoDem)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoDem(HoDem, 0, null, true); 
        }

        public static EntityCollection SelectByHoDem(System.String HoDem, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoDem(HoDem, iTop, sorter, true); 
        }

        public static EntityCollection SelectByHoDem(System.String HoDem, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoDem(HoDem, 0, null, bStatus); 
        }

        /// <summary>
        /// Full HoDem form. The filter is HoDem = HoDem AND TrangThai = bStatus, limited by iTop
        /// and ordered by sorter when given.
        /// </summary>
        public static EntityCollection SelectByHoDem(System.String HoDem, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoDem == HoDem);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// DataTable variant of the HoDem lookup with defaults of no cap, no sort and true status.
        /// </summary>
        public static DataTable SelectByHoDemRDT(System.String HoDem)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoDemRDT(HoDem, 0, null, true); 
        }

        public static DataTable SelectByHoDemRDT(System.String HoDem, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoDemRDT(HoDem, 0, null, bStatus); 
        }

        public static DataTable SelectByHoDemRDT(System.String HoDem, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByHoDemRDT(HoDem, iTop, sorter, true); 
        }

        /// <summary>
        /// Full HoDem DataTable form. It returns null if the license check fails, and otherwise
        /// returns a table that may be empty.
        /// </summary>
        public static DataTable SelectByHoDemRDT(System.String HoDem, int iTop, SortExpression sorter, bool bStatus)
        {                   
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            DataTable dt = new DataTable();

            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoDem == HoDem);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// DongSuDung is a boolean, so this filters on two flags. SelectByDongSuDung(false) returns
        /// rows with DongSuDung false and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung)
        {
            return TrangSoDiaChinhManagerBase.SelectByDongSuDung(DongSuDung, 0, null, true);
        }

        public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByDongSuDung(DongSuDung, iTop, sorter, true);
        }

        public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Full DongSuDung form. Both predicates compare boolean columns, so the four combinations
        /// of DongSuDung and bStatus split the table into disjoint sets.
        /// </summary>
        public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // The DongSuDung and TrangThai conditions are independent, so passing the same value
            // for both does not merge them into one condition.
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.DongSuDung == DongSuDung);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// DataTable variant of the DongSuDung lookup: no limit, no sort, status true.
        /// </summary>
        public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung)
        {
            return TrangSoDiaChinhManagerBase.SelectByDongSuDungRDT(DongSuDung, 0, null, true);
        }

        public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
        }

        public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Full DongSuDung DataTable form. It builds the same two-flag filter and fills a new table
        /// with distinct rows of all entity fields.
        /// </summary>
        public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung, int iTop, SortExpression sorter, bool bStatus)
        {                   
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            DataTable dt = new DataTable();

            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(TrangSoDiaChinhFields.DongSuDung == DongSuDung);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// NoiDung collection lookup with defaults. The match is exact equality on the whole value.
        /// </summary>
        public static EntityCollection SelectByNoiDung(System.String NoiDung)
        {
            return TrangSoDiaChinhManagerBase.SelectByNoiDung(NoiDung, 0, null, true); 
        }

        public static EntityCollection SelectByNoiDung(System.String NoiDung, int iTop, SortExpression sorter)
        {
            return TrangSoDiaChinhManagerBase.SelectByNoiDung(NoiDung, iTop, sorter, true); 
        }

        public static EntityCollection SelectByNoiDung(System.String NoiDung, bool bStatus)
        {
            return TrangSoDiaChinhManagerBase.SelectByNoiDung(NoiDung, 0, null, bStatus); 
        }

        /// <summary>
        /// Full NoiDung form. It follows the same pattern as the other collection forms, with the
        /// filter NoiDung = NoiDung AND TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectByNoiDung(System.String NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
			    return null;
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // An exact match on the whole NoiDung value. A row whose NoiDung only contains the
            // argument is not returned.
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.NoiDung == NoiDung);
            filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Delegates to a four-argument NoiDung DataTable form with iTop 0, no sorter and status
        /// true, in the same way as the other one-argument RDT forms.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(System.String NoiDung)
        {
            return TrangSoDiaChinhManagerBase.SelectByNoiDungRDT(NoiDung, 0, null, true); 
        }
    }
}
