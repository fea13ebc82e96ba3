/*
 * Static helpers that delete and read NghiaVuTaiChinh rows through an LLBLGen adapter. Each delete
 * method builds a one-predicate equality filter on a single field and removes the matching rows
 * with one direct delete, returning the affected-row count. The SelectAll and SelectAllRDT
 * overloads fill in defaults and chain down to a three-argument version, which returns an
 * EntityCollection or a DataTable. The delete and select paths call
 * PRIRAVIA.License.Main.CheckLicense before touching the database and return 0 or null when it
 * fails. Every call opens and disposes its own adapter, so calls share no state.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
    public partial class NghiaVuTaiChinhManagerBase
    {
        /// <summary>
        /// Removes every row whose CoQuanRaQuyetDinhMienGiam equals the argument, without loading
        /// the entities first, and returns the number of rows the adapter reports as deleted.
        /// </summary>
        public static int DeleteByCoQuanRaQuyetDinhMienGiam(string CoQuanRaQuyetDinhMienGiam)
        {
            // A failed license check returns 0, which callers cannot tell apart from a delete that
            // matched no rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            // The bucket holds only this one predicate, so the statement matches on exact equality
            // of this single column and nothing else.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhMienGiam, ComparisonOperator.Equal, CoQuanRaQuyetDinhMienGiam));
            // The adapter lives only for this call, and the using block disposes it even if the
            // delete throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is named by string here, so the literal must match the generated
                // entity name for the delete to target the right table.
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        /// <summary>
        /// Same pattern as the method above, filtering on LoaiCheDoNoId; every row carrying that id
        /// is removed.
        /// </summary>
        public static int DeleteByLoaiCheDoNoId(int LoaiCheDoNoId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, LoaiCheDoNoId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        public static int DeleteBySoQuyetDinhChoNo(string SoQuyetDinhChoNo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo, ComparisonOperator.Equal, SoQuyetDinhChoNo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        /// <summary>
        /// Equal on a DateTime compares the full value including time, so passing 2020-01-05 00:00
        /// does not delete a row stored as 2020-01-05 08:30.
        /// </summary>
        public static int DeleteByNgayRaQuyetDinhChoNo(DateTime NgayRaQuyetDinhChoNo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo, ComparisonOperator.Equal, NgayRaQuyetDinhChoNo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        public static int DeleteByCoQuanRaQuyetDinhChoNo(string CoQuanRaQuyetDinhChoNo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo, ComparisonOperator.Equal, CoQuanRaQuyetDinhChoNo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        /// <summary>
        /// The filter is a plain boolean, so one call removes the whole half of the table with that
        /// HoanThanh value, for example every row where it is false.
        /// </summary>
        public static int DeleteByHoanThanh(bool HoanThanh)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.HoanThanh, ComparisonOperator.Equal, HoanThanh));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        /// <summary>
        /// Matches on Uid. The count returned is whatever the database reports, not limited to one
        /// row.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        /// <summary>
        /// As with the other DateTime delete, only rows whose NgayChinhSua matches to the exact
        /// time are removed.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        /// <summary>
        /// TrangThai is the column the SelectAll and SelectAllRDT defaults filter on, so
        /// DeleteByTrangThai(false) removes exactly the rows those default selects leave out.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;            
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("NghiaVuTaiChinhEntity", filter);
            }
            return iReturn;
        }

        /// <summary>
        /// Fetches by primary key. It returns the filled entity, or null when the license check
        /// fails or no row has that id.
        /// </summary>
        public static NghiaVuTaiChinhEntity SelectOne(int NghiaVuTaiChinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            NghiaVuTaiChinhEntity oReturn = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The constructor seeds the primary key, and FetchEntity fills the remaining
                // fields into this same instance.
                NghiaVuTaiChinhEntity obj = new NghiaVuTaiChinhEntity(NghiaVuTaiChinhId);                
				// FetchEntity returns false when no row matches, in which case obj is dropped and
				// null is returned.
				if (adapter.FetchEntity(obj))
                {
                    oReturn = obj;
                }
            }
            return oReturn;
        }

        /// <summary>
        /// The defaults are iTop 0 (no row limit in LLBLGen), no sort, and only rows whose
        /// TrangThai is true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a fresh bucket, so the caller's objects are untouched. Only the status predicate
        /// is applied before delegating.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;            

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The status predicate is added to the caller's own bucket, so reusing that bucket in
        /// later calls stacks another TrangThai condition each time. A null filter throws
        /// NullReferenceException here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// This is the base overload all others reach. iTop limits the row count and 0 returns all,
        /// sorter may be null for unsorted output, and the filter is passed as given.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;            
            // The factory tells the collection which entity type to instantiate for each fetched
            // row.
            EntityCollection oReturn = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The results are added to oReturn in place. An empty match leaves an empty
                // collection rather than null.
                adapter.FetchEntityCollection(oReturn, filter, iTop, sorter);                
            }
            return oReturn;
        }

        /// <summary>
        /// DataTable counterpart of SelectAll() with the same defaults: no limit, no sort,
        /// TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Mirrors the EntityCollection version: a new bucket with only the status predicate, then
        /// delegation.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Like its SelectAll twin, this mutates the caller's bucket by appending the TrangThai
        /// predicate.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The table starts without columns. FetchTypedList creates them from the field set and
            // then adds the rows.
            DataTable oReturn = new DataTable();
            // The collection is never filled. It exists only to reach its entity factory and
            // obtain the entity's field list.
            EntityCollection oCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // All entity fields become the columns of the result. The final false is the
                // allow-duplicates flag, so duplicate rows are not wanted in the DataTable.
                adapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oReturn, filter, iTop, sorter, false);
            }
            return oReturn;
        }

        /// <summary>
        /// Delegates to the overload that takes a leading int, passing 0 along with the column name
        /// and value.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
    }
}
