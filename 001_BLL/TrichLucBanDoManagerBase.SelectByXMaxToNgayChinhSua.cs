/*
 * Queries TrichLucBanDo records by one column's value together with the TrangThai flag. Results
 * come back either as an EntityCollection of entities or as a DataTable of rows. Each filter
 * column has a family of overloads. The shorter ones fill in iTop = 0, sorter = null and bStatus =
 * true (unless bStatus is given) and forward to the four-argument form, which does the work. That
 * form calls Main.CheckLicense and returns null if it fails, builds two equality predicates, and
 * fetches through an adapter that is disposed before returning. Calls share no state: each one
 * builds its own bucket, adapter and result.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
    public partial class TrichLucBanDoManagerBase
    {
        
        /// <summary>
        /// Returns rows whose XMax equals the argument and whose TrangThai equals bStatus, as a
        /// plain DataTable rather than entities. The result is null only when the license check
        /// fails. No matching rows gives an empty table with columns but no rows.
        /// </summary>
        public static DataTable SelectByXMaxRDT(double XMax, int iTop, SortExpression sorter, bool bStatus)
        {
         
            // The license check runs before any database work, so a failed check never opens a
            // connection. Callers must handle null separately from an empty result.
            if (!Main.CheckLicense())
                return null;

            DataTable toReturn = new DataTable();

            // This collection is never filled. It exists only to reach its entity factory, whose
            // CreateFields supplies the full TrichLucBanDo field list for the typed-list fetch.
            // The table's columns therefore follow the entity's fields.
            EntityCollection toPopulate = new EntityCollection(new TrichLucBanDoEntityFactory());
         
            RelationPredicateBucket predicates = new RelationPredicateBucket();
            
            // Predicates added to a PredicateExpression this way are combined with AND, so a row
            // must match both this XMax comparison and the TrangThai comparison that follows.
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMax,ComparisonOperator.Equal,XMax));
            
            // bStatus is compared for equality, not ignored. Passing false returns only rows whose
            // TrangThai is false, never all rows regardless of status.
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai,ComparisonOperator.Equal ,bStatus));

            // The using block disposes the adapter as soon as the fetch completes, so each call
            // opens and releases its own adapter and nothing stays open between calls.
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop is the maximum row count, where 0 means no limit, and a null sorter leaves
                // row order to the database. The final false asks the adapter not to allow
                // duplicate rows in the typed list.
                adapter.FetchTypedList(toPopulate.EntityFactoryToUse.CreateFields(), toReturn, predicates, iTop, sorter, false);
            }
            
            return toReturn;
        }

        
         /// <summary>
         /// Example: SelectByYMax(12.5) forwards to SelectByYMax(12.5, 0, null, true). It returns
         /// every entity whose YMax is 12.5 and whose TrangThai is true, with no limit and no
         /// requested order.
         /// </summary>
         public static EntityCollection SelectByYMax(double YMax)
        {
            return SelectByYMax(YMax, 0, null,true);
        }

        /// <summary>
        /// Lets the caller cap and sort the result while keeping the TrangThai filter fixed at
        /// true.
        /// </summary>
        public static EntityCollection SelectByYMax(double YMax, int iTop, SortExpression sorter)
        { 
            return SelectByYMax(YMax, iTop, sorter,true);
        }

        /// <summary>
        /// Lets the caller choose which TrangThai value to match while still fetching every match
        /// unsorted.
        /// </summary>
        public static EntityCollection SelectByYMax(double YMax, bool bStatus)
        {
            return SelectByYMax(YMax, 0, null,bStatus);
        }

        /// <summary>
        /// The three shorter SelectByYMax overloads forward here. It applies the same filter as
        /// SelectByYMaxRDT, but each matching row becomes a TrichLucBanDo entity instead of a
        /// DataTable row. It returns null on a failed license check and an empty collection when
        /// nothing matches.
        /// </summary>
        public static EntityCollection SelectByYMax(double YMax, int iTop, SortExpression sorter,bool bStatus)
        {
          
            if (!Main.CheckLicense())
                return null;

            // The factory passed to the collection tells FetchEntityCollection which entity type
            // to create for every fetched row.
            EntityCollection toReturn = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();

            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMax, ComparisonOperator.Equal, YMax));
            // Together with the YMax predicate above, this one is ANDed, so both columns must
            // match.
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 every matching row is loaded. With iTop 3 and a sorter, only the
                // first three rows in that sort order are kept.
                adapter.FetchEntityCollection(toReturn, predicates, iTop, sorter);
            }
            return toReturn;          
        }

        /// <summary>
        /// Example: SelectByYMaxRDT(4.0) becomes SelectByYMaxRDT(4.0, 0, null, true), which is
        /// every active-status row with YMax 4.0 as a DataTable.
        /// </summary>
        public static DataTable SelectByYMaxRDT(double YMax)
        {
            return SelectByYMaxRDT(YMax, 0, null,true);
        }

        /// <summary>
        /// Fetches all rows for the given YMax whose TrangThai equals bStatus, unsorted and without
        /// a row limit.
        /// </summary>
        public static DataTable SelectByYMaxRDT(double YMax, bool bStatus)
        {
            return SelectByYMaxRDT(YMax, 0, null, bStatus);
        }

        /// <summary>
        /// Caps and sorts the DataTable result while the TrangThai filter stays true.
        /// </summary>
        public static DataTable SelectByYMaxRDT(double YMax, int iTop, SortExpression sorter)
        {
            return SelectByYMaxRDT(YMax, iTop, sorter,true);
        }
  
         /// <summary>
         /// Follows the same steps as SelectByXMaxRDT with YMax as the filter column. The columns
         /// come from the entity's field set, and the result is null only on a failed license
         /// check.
         /// </summary>
         public static DataTable SelectByYMaxRDT(double YMax, int iTop, SortExpression sorter, bool bStatus)
        {
            
            if (!Main.CheckLicense())
                return null;

            DataTable toReturn = new DataTable();

            // Used only for its factory's CreateFields, which defines the DataTable columns. The
            // collection itself stays empty.
            EntityCollection toPopulate = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMax,ComparisonOperator.Equal,YMax));
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai,ComparisonOperator.Equal ,bStatus));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
            {
                // The call goes through FetchTypedList rather than FetchEntityCollection, so plain
                // rows land in toReturn without entity objects. The final false means duplicate
                // rows are not allowed.
                adapter.FetchTypedList(toPopulate.EntityFactoryToUse.CreateFields(), toReturn, predicates, iTop, sorter, false);
            }
            
            return toReturn;
        }

        
         /// <summary>
         /// Tag is compared for equality, so this is an exact string match rather than a pattern
         /// search. It defaults to TrangThai true, no row limit and no sorting.
         /// </summary>
         public static EntityCollection SelectByTag(string Tag)
        {
            return SelectByTag(Tag, 0, null,true);
        }

        /// <summary>
        /// Same Tag filter with the caller's row limit and sort order, with TrangThai fixed at
        /// true.
        /// </summary>
        public static EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter)
        { 
            return SelectByTag(Tag, iTop, sorter,true);
        }

        /// <summary>
        /// Same Tag filter with the caller's choice of TrangThai and no limit or sort.
        /// </summary>
        public static EntityCollection SelectByTag(string Tag, bool bStatus)
        {
            return SelectByTag(Tag, 0, null,bStatus);
        }

        /// <summary>
        /// Full entity form for Tag: license check, then the Tag and TrangThai equality predicates
        /// ANDed, then FetchEntityCollection. It returns null on a failed check and an empty
        /// collection when no Tag matches.
        /// </summary>
        public static EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter,bool bStatus)
        {
          
            if (!Main.CheckLicense())
                return null;

            EntityCollection toReturn = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();

            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Tag, ComparisonOperator.Equal, Tag));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 loads every match. The adapter is disposed as the using block ends, even
                // if the fetch throws.
                adapter.FetchEntityCollection(toReturn, predicates, iTop, sorter);
            }
            return toReturn;          
        }

        /// <summary>
        /// Example: SelectByTagRDT("A1") forwards as ("A1", 0, null, true) and returns active rows
        /// tagged exactly "A1" as a DataTable.
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag)
        {
            return SelectByTagRDT(Tag, 0, null,true);
        }

        public static DataTable SelectByTagRDT(string Tag, bool bStatus)
        {
            return SelectByTagRDT(Tag, 0, null, bStatus);
        }

        public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter)
        {
            return SelectByTagRDT(Tag, iTop, sorter,true);
        }
  
         /// <summary>
         /// Full DataTable form for Tag, built the same way as SelectByYMaxRDT but filtering on the
         /// Tag column.
         /// </summary>
         public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter, bool bStatus)
        {
            
            if (!Main.CheckLicense())
                return null;

            DataTable toReturn = new DataTable();

            EntityCollection toPopulate = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Tag,ComparisonOperator.Equal,Tag));
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai,ComparisonOperator.Equal ,bStatus));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills toReturn with columns taken from the entity field set, so
                // column names match the entity's fields.
                adapter.FetchTypedList(toPopulate.EntityFactoryToUse.CreateFields(), toReturn, predicates, iTop, sorter, false);
            }
            
            return toReturn;
        }

        
         /// <summary>
         /// Uid is a Guid compared for equality. The TrangThai filter still applies, so a record
         /// with that Uid but a different TrangThai is not returned.
         /// </summary>
         public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null,true);
        }

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        { 
            return SelectByUid(Uid, iTop, sorter,true);
        }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null,bStatus);
        }

        /// <summary>
        /// Full entity form for Uid. Even when at most one row carries a given Uid, the result is
        /// still a collection, and it is empty if that row's TrangThai differs from bStatus.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter,bool bStatus)
        {
          
            if (!Main.CheckLicense())
                return null;

            EntityCollection toReturn = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();

            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(toReturn, predicates, iTop, sorter);
            }
            return toReturn;          
        }

        /// <summary>
        /// Example: SelectByUidRDT(g) becomes SelectByUidRDT(g, 0, null, true), which returns the
        /// row with Uid g only if its TrangThai is true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null,true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter,true);
        }
  
         /// <summary>
         /// Full DataTable form for Uid. It returns null when the license check fails and a table
         /// with no rows when nothing matches.
         /// </summary>
         public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            
            if (!Main.CheckLicense())
                return null;

            DataTable toReturn = new DataTable();

            EntityCollection toPopulate = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Uid,ComparisonOperator.Equal,Uid));
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai,ComparisonOperator.Equal ,bStatus));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(toPopulate.EntityFactoryToUse.CreateFields(), toReturn, predicates, iTop, sorter, false);
            }
            
            return toReturn;
        }

        
         /// <summary>
         /// Oid is an int matched for equality. It defaults to TrangThai true, no limit and no
         /// sorting.
         /// </summary>
         public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null,true);
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        { 
            return SelectByOid(Oid, iTop, sorter,true);
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null,bStatus);
        }

        /// <summary>
        /// Full entity form for Oid, built from the same license check, ANDed equality predicates
        /// and FetchEntityCollection sequence as the other columns.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter,bool bStatus)
        {
          
            if (!Main.CheckLicense())
                return null;

            EntityCollection toReturn = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();

            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(toReturn, predicates, iTop, sorter);
            }
            return toReturn;          
        }

        /// <summary>
        /// Example: SelectByOidRDT(7) forwards as (7, 0, null, true) and returns active rows whose
        /// Oid is 7.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null,true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter,true);
        }
  
         /// <summary>
         /// Full DataTable form for Oid. Columns come from the entity's CreateFields, and rows are
         /// limited by iTop when it is greater than 0.
         /// </summary>
         public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            
            if (!Main.CheckLicense())
                return null;

            DataTable toReturn = new DataTable();

            EntityCollection toPopulate = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Oid,ComparisonOperator.Equal,Oid));
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai,ComparisonOperator.Equal ,bStatus));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(toPopulate.EntityFactoryToUse.CreateFields(), toReturn, predicates, iTop, sorter, false);
            }
            
            return toReturn;
        }

        
         /// <summary>
         /// Filters on NguoiSuaId by equality, with TrangThai defaulting to true and no limit or
         /// sort.
         /// </summary>
         public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        { 
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
        }

        /// <summary>
        /// Full entity form for NguoiSuaId. Several records can share one NguoiSuaId, so iTop and
        /// sorter decide which of them are returned when a limit is set.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
        {
          
            if (!Main.CheckLicense())
                return null;

            EntityCollection toReturn = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();

            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(toReturn, predicates, iTop, sorter);
            }
            return toReturn;          
        }

        /// <summary>
        /// Example: SelectByNguoiSuaIdRDT(3) forwards as (3, 0, null, true) and returns every
        /// active row whose NguoiSuaId is 3.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }
  
         /// <summary>
         /// Full DataTable form for NguoiSuaId. It returns null on a failed license check and
         /// otherwise a table that may have zero rows.
         /// </summary>
         public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            
            if (!Main.CheckLicense())
                return null;

            DataTable toReturn = new DataTable();

            EntityCollection toPopulate = new EntityCollection(new TrichLucBanDoEntityFactory());

            RelationPredicateBucket predicates = new RelationPredicateBucket();
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
            
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai,ComparisonOperator.Equal ,bStatus));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(toPopulate.EntityFactoryToUse.CreateFields(), toReturn, predicates, iTop, sorter, false);
            }
            
            return toReturn;
        }

        
         /// <summary>
         /// NgayChinhSua is matched for equality, so only records whose stored value equals the
         /// given DateTime, time of day included, are returned. It defaults to TrangThai true, no
         /// limit and no sort.
         /// </summary>
         public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }

        /// <summary>
        /// Keeps TrangThai fixed at true and passes the caller's row limit and sort order to the
        /// four-argument SelectByNgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        { 
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
        }
    }
}
