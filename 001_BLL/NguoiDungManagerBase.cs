///////////////////////////////////////////////////////////////
// This is generated code. This code is generated on a
// per project basis.
// Code is generated using LLBLGen Pro version: 2.6
// Code uses last-known custom code saved in the codebase.
// Code is generated on: 6/21/2011 12:01:22 PM
// Generated using templates: Adapter Business Helper 2.6
//
// Please create a new Manager class based on this class to
// implement your business logic.
///////////////////////////////////////////////////////////////

using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Manager class for working with the NguoiDung and related Entity classes. This class offers methods to fetch Entity objects
    /// and Entity Collections using filters and sorting specifications, persist them and delete them. 
    /// </summary>
    public partial class NguoiDungManagerBase
    {
        #region Custom Select Methods 
        /// <summary>Select all entities from database by specified Field 'PhaiThayDoiMatKhau' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="PhaiThayDoiMatKhau">Value to compare to</param>
        /// <param name="bStatus">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param> 
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByPhaiThayDoiMatKhau(bool PhaiThayDoiMatKhau, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection, and no query is
            // sent. A caller has to treat a null result differently from an empty one.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // This predicate and the TrangThai predicate below go into the same
            // PredicateExpression. Add joins them with AND, so a row must match both.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhaiThayDoiMatKhau, ComparisonOperator.Equal, PhaiThayDoiMatKhau));
            // TrangThai is always filtered, even when a caller only cares about the flag. For
            // example, passing true for the flag and false for bStatus returns only rows where
            // PhaiThayDoiMatKhau is true and TrangThai is false.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Each call creates its own adapter, so this fetch shares no connection or transaction
            // with any other manager call.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 fetches every match, and a positive iTop caps the count. When
                // sorter is null, no ORDER BY is applied, so the database decides which rows
                // survive the cap and in what order.
                adapter.FetchEntityCollection(entityResult, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                // Disposal sits in finally so the adapter is released even if the fetch throws.
                // The exception still reaches the caller, and nothing is returned.
                if (adapter != null) adapter.Dispose();
            }


            // When no row matches, this is an empty collection, not null. Null comes only from the
            // license check.
            return entityResult;
        }


        /// <summary>Select all entities from database by specified Field 'PhaiThayDoiMatKhau' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="PhaiThayDoiMatKhau">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByPhaiThayDoiMatKhauRDT(bool PhaiThayDoiMatKhau)
        {		
            // Without a status argument, only rows with TrangThai true are returned. Use the
            // two-argument overload with false to read the others.
            return SelectByPhaiThayDoiMatKhauRDT(PhaiThayDoiMatKhau, 0, null, true);
        }

        /// <summary>Select all entities from database by specified Field 'PhaiThayDoiMatKhau' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="PhaiThayDoiMatKhau">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByPhaiThayDoiMatKhauRDT(bool PhaiThayDoiMatKhau, bool bStatus)
        {		
            // Passing 0 and null means all matching rows come back with no cap and no fixed order.
            return SelectByPhaiThayDoiMatKhauRDT(PhaiThayDoiMatKhau, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'PhaiThayDoiMatKhau' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="PhaiThayDoiMatKhau">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByPhaiThayDoiMatKhauRDT(bool PhaiThayDoiMatKhau, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true here. For example, iTop 10 with a sorter returns at most
            // 10 rows with TrangThai true, taken in the sorter's order.
            return SelectByPhaiThayDoiMatKhauRDT(PhaiThayDoiMatKhau, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'PhaiThayDoiMatKhau' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="PhaiThayDoiMatKhau">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param> 
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByPhaiThayDoiMatKhauRDT(bool PhaiThayDoiMatKhau, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty table, and it happens
            // before any adapter is created, so no query is sent. Callers must test for null
            // before reading Rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null; DataTable dataTableResult = new DataTable();
		
            // This collection is never filled or returned. It exists only so its factory can
            // supply the field set that shapes the DataTable columns.
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhaiThayDoiMatKhau, ComparisonOperator.Equal, PhaiThayDoiMatKhau));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false tells the adapter not to allow duplicate rows, so the query runs
                // as DISTINCT over every returned column. Two rows that are equal in all fields
                // come back as one. The column list comes from the NguoiDung entity factory, so
                // the table gets one column per entity field.
                adapter.FetchTypedList(entityResult.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            // The table holds plain data rows with no entity change tracking, so editing it does
            // not change the database through the entity classes.
            return dataTableResult;
        }



        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="VaiTro">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByVaiTro(byte VaiTro)
        {		
            // The short overloads default to TrangThai true, no row cap and no sort. For example,
            // SelectByVaiTro(2) reads every row where VaiTro equals 2 and TrangThai is true.
            return SelectByVaiTro(VaiTro, 0, null, true);
        }
        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="VaiTro">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByVaiTro(byte VaiTro, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. Only the cap and the order come from the caller.
            return SelectByVaiTro(VaiTro, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="VaiTro">Value to compare to</param>
        /// <param name="bStatus">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByVaiTro(byte VaiTro, bool bStatus)
        {		
            // The caller picks the status, and the query has no cap and no sort.
            return SelectByVaiTro(VaiTro, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="VaiTro">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByVaiTro(byte VaiTro, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license gate runs first. A failed check returns null and opens no adapter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // VaiTro is compared as a byte for exact equality. No range or bit mask is applied,
            // and the comparison is ANDed with TrangThai.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.VaiTro, ComparisonOperator.Equal, VaiTro));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 means no cap. With a null sorter, the row order, and which rows
                // fall inside a positive cap, are left to the database.
                adapter.FetchEntityCollection(entityResult, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            return entityResult;
        }


        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="VaiTro">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByVaiTroRDT(byte VaiTro)
        {		
            // This overload defaults to TrangThai true, with no cap and no sort.
            return SelectByVaiTroRDT(VaiTro, 0, null, true);
        }
        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="VaiTro">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByVaiTroRDT(byte VaiTro, bool bStatus)
        {		
            // The status comes from the caller. With 0 and null, every match is returned in no
            // fixed order.
            return SelectByVaiTroRDT(VaiTro, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="VaiTro">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByVaiTroRDT(byte VaiTro, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. Only the cap and the sort are taken from the caller.
            return SelectByVaiTroRDT(VaiTro, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'VaiTro' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="VaiTro">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByVaiTroRDT(byte VaiTro, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before the table is used or any query runs.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null; DataTable dataTableResult = new DataTable();
		
            // As in the other DataTable readers, this collection only supplies the field list and
            // stays empty.
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.VaiTro, ComparisonOperator.Equal, VaiTro));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This query returns DISTINCT rows (allowDuplicates is false) over the full entity
                // field set. iTop and sorter behave as in the collection fetch.
                adapter.FetchTypedList(entityResult.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                // The adapter is released here whether or not the fetch threw.
                if (adapter != null) adapter.Dispose();
            }


            return dataTableResult;
        }



        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaQuanTriHeThong(bool LaQuanTriHeThong)
        {		
            // This overload defaults to TrangThai true, with no cap and no sort.
            return SelectByLaQuanTriHeThong(LaQuanTriHeThong, 0, null, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaQuanTriHeThong(bool LaQuanTriHeThong, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. The cap and the order come from the caller.
            return SelectByLaQuanTriHeThong(LaQuanTriHeThong, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param>
        /// <param name="bStatus">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaQuanTriHeThong(bool LaQuanTriHeThong, bool bStatus)
        {		
            // The caller picks the status, and the query has no cap and no sort.
            return SelectByLaQuanTriHeThong(LaQuanTriHeThong, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaQuanTriHeThong(bool LaQuanTriHeThong, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, which is not the same as an empty collection.
            // No query is sent.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // Passing false selects rows whose LaQuanTriHeThong is false. Either way, the
            // TrangThai predicate below must also hold.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaQuanTriHeThong, ComparisonOperator.Equal, LaQuanTriHeThong));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The cap and the sort apply together. A positive iTop with a null sorter returns
                // an arbitrary subset of the matches.
                adapter.FetchEntityCollection(entityResult, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            return entityResult;
        }


        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaQuanTriHeThongRDT(bool LaQuanTriHeThong)
        {		
            // This overload defaults to TrangThai true, with no cap and no sort.
            return SelectByLaQuanTriHeThongRDT(LaQuanTriHeThong, 0, null, true);
        }

        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaQuanTriHeThongRDT(bool LaQuanTriHeThong, bool bStatus)
        {		
            // The status comes from the caller. Every match is returned in no fixed order.
            return SelectByLaQuanTriHeThongRDT(LaQuanTriHeThong, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaQuanTriHeThongRDT(bool LaQuanTriHeThong, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. Only the cap and the sort come from the caller.
            return SelectByLaQuanTriHeThongRDT(LaQuanTriHeThong, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaQuanTriHeThong' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaQuanTriHeThong">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaQuanTriHeThongRDT(bool LaQuanTriHeThong, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null here means the license check failed, while an empty table means nothing
            // matched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null; DataTable dataTableResult = new DataTable();
		
            // This collection is used only for its factory's field set and is never fetched into.
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaQuanTriHeThong, ComparisonOperator.Equal, LaQuanTriHeThong));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicates are removed because allowDuplicates is false, and the columns follow
                // the entity fields.
                adapter.FetchTypedList(entityResult.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            return dataTableResult;
        }



        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNhanVienTiepNhan(bool LaNhanVienTiepNhan)
        {		
            // This overload defaults to TrangThai true, with no cap and no sort.
            return SelectByLaNhanVienTiepNhan(LaNhanVienTiepNhan, 0, null, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNhanVienTiepNhan(bool LaNhanVienTiepNhan, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. The cap and the order come from the caller.
            return SelectByLaNhanVienTiepNhan(LaNhanVienTiepNhan, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param>
        /// <param name="bStatus">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNhanVienTiepNhan(bool LaNhanVienTiepNhan, bool bStatus)
        {		
            // The caller picks the status, and the query has no cap and no sort.
            return SelectByLaNhanVienTiepNhan(LaNhanVienTiepNhan, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNhanVienTiepNhan(bool LaNhanVienTiepNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null and no adapter is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // This equality is ANDed with the TrangThai comparison on the next line.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienTiepNhan, ComparisonOperator.Equal, LaNhanVienTiepNhan));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns every match. A null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(entityResult, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            return entityResult;
        }


        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNhanVienTiepNhanRDT(bool LaNhanVienTiepNhan)
        {		
            // This overload defaults to TrangThai true, with no cap and no sort.
            return SelectByLaNhanVienTiepNhanRDT(LaNhanVienTiepNhan, 0, null, true);
        }

        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNhanVienTiepNhanRDT(bool LaNhanVienTiepNhan, bool bStatus)
        {		
            // The status comes from the caller, and all matches are returned unordered.
            return SelectByLaNhanVienTiepNhanRDT(LaNhanVienTiepNhan, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNhanVienTiepNhanRDT(bool LaNhanVienTiepNhan, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. The cap and the sort come from the caller.
            return SelectByLaNhanVienTiepNhanRDT(LaNhanVienTiepNhan, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaNhanVienTiepNhan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNhanVienTiepNhan">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNhanVienTiepNhanRDT(bool LaNhanVienTiepNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before any query runs.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null; DataTable dataTableResult = new DataTable();
		
            // This collection only provides the field set for the typed-list fetch.
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienTiepNhan, ComparisonOperator.Equal, LaNhanVienTiepNhan));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows come back DISTINCT over all entity fields because allowDuplicates is false.
                adapter.FetchTypedList(entityResult.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            return dataTableResult;
        }



        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNguoiDan">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNguoiDan(bool LaNguoiDan)
        {		
            // This overload defaults to TrangThai true, with no cap and no sort.
            return SelectByLaNguoiDan(LaNguoiDan, 0, null, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNguoiDan">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNguoiDan(bool LaNguoiDan, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. For example, SelectByLaNguoiDan(true, 10, null) returns
            // at most 10 matching rows in no fixed order.
            return SelectByLaNguoiDan(LaNguoiDan, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNguoiDan">Value to compare to</param>
        /// <param name="bStatus">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNguoiDan(bool LaNguoiDan, bool bStatus)
        {		
            // The caller picks the status, and the query has no cap and no sort.
            return SelectByLaNguoiDan(LaNguoiDan, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="LaNguoiDan">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByLaNguoiDan(bool LaNguoiDan, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null and no query is sent.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // This filter is ANDed with the TrangThai comparison that follows.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNguoiDan, ComparisonOperator.Equal, LaNguoiDan));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 means no cap, and a null sorter means no ORDER BY.
                adapter.FetchEntityCollection(entityResult, relationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            return entityResult;
        }


        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNguoiDan">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNguoiDanRDT(bool LaNguoiDan)
        {		
            // This overload defaults to TrangThai true, with no cap and no sort.
            return SelectByLaNguoiDanRDT(LaNguoiDan, 0, null, true);
        }

        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNguoiDan">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNguoiDanRDT(bool LaNguoiDan, bool bStatus)
        {		
            // The status comes from the caller, and every match is returned unordered.
            return SelectByLaNguoiDanRDT(LaNguoiDan, 0, null, bStatus);
        }
        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNguoiDan">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNguoiDanRDT(bool LaNguoiDan, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. The cap and the sort come from the caller.
            return SelectByLaNguoiDanRDT(LaNguoiDan, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'LaNguoiDan' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause which is conform to the 'PRIRAVIA_DAL' rowversioning model.</summary>
        /// <param name="LaNguoiDan">Value to compare to</param> 
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static DataTable SelectByLaNguoiDanRDT(bool LaNguoiDan, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null; DataTable dataTableResult = new DataTable();
		
            // This collection only supplies the column set and is never filled.
            EntityCollection entityResult = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNguoiDan, ComparisonOperator.Equal, LaNguoiDan));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows come back DISTINCT over all entity fields because allowDuplicates is false.
                adapter.FetchTypedList(entityResult.EntityFactoryToUse.CreateFields(), dataTableResult, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }


            return dataTableResult;
        }



        /// <summary>Select all entities from database by specified Field 'QuyenTruyNhap' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="QuyenTruyNhap">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByQuyenTruyNhap(string QuyenTruyNhap)
        {		
            // The string is compared for equality exactly as passed. Nothing here trims it or
            // changes its case, so how case and spacing match depends on the database. The
            // defaults are TrangThai true, no cap and no sort.
            return SelectByQuyenTruyNhap(QuyenTruyNhap, 0, null, true);
        }
        /// <summary>Select all entities from database by specified Field 'QuyenTruyNhap' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="QuyenTruyNhap">Value to compare to</param>
        /// <param name="iTop">top to return from current resultset, 0 is no top</param>
        /// <param name="sorter">Sort expression, criterium, specify additional sort expression here</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByQuyenTruyNhap(string QuyenTruyNhap, int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true. The cap and the order come from the caller.
            return SelectByQuyenTruyNhap(QuyenTruyNhap, iTop, sorter, true);
        }
        /// <summary>Select all entities from database by specified Field 'QuyenTruyNhap' and 'NguoiDung_TrangThai','TrangThai' and get the rows from 'iTop' as a Top clause</summary>
        /// <param name="QuyenTruyNhap">Value to compare to</param>
        /// <param name="bStatus">Value to compare to</param>
        /// <returns>null if the license check fails.</returns>
        public static EntityCollection SelectByQuyenTruyNhap(string QuyenTruyNhap, bool bStatus)
        {		
            // The caller picks the status, and the query has no cap and no sort.
            return SelectByQuyenTruyNhap(QuyenTruyNhap, 0, null, bStatus);
        }
        #endregion
    }
}
