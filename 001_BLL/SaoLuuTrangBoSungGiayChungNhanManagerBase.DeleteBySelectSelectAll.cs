/*
 * Static helpers that delete, fetch and check rows of the SaoLuuTrangBoSungGiayChungNhan entity
 * through an LLBLGen adapter. Every public entry point that touches the database first calls
 * Main.CheckLicense; if it fails, deletes return 0, selects return null and the existence check
 * returns false. Each of those methods builds a RelationPredicateBucket filter, creates an adapter
 * from DataAccessAdapterFactory, runs one delete or fetch, and disposes the adapter in a finally
 * block even when the call throws. The short SelectAll, SelectAllRDT and SelectBy overloads fill
 * in defaults (iTop 0, no sorter, status true) and pass them on. Only the longest overloads, which
 * add the TrangThai predicate and query, do the work.
 */
using System;

using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuTrangBoSungGiayChungNhanManagerBase
    {
        /// <summary>
        /// Deletes every row whose NguoiSuaId equals the argument, whatever its TrangThai, and
        /// returns the row count that DeleteEntitiesDirectly reports. A license failure also
        /// returns 0, so callers cannot tell it apart from "no rows matched".
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if(!Main.CheckLicense()) return 0;
            int iResult=0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
        	DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The delete runs as a single statement built from the filter, so no entities are
                // loaded first.
                iResult=adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", bucket);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return iResult;
        }
        /// <summary>
        /// Same pattern as DeleteByNguoiSuaId, but it matches NgayChinhSua exactly. A row is
        /// deleted only when its stored value equals the full DateTime passed in, time part
        /// included.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if(!Main.CheckLicense()) return 0;
            int iResult=0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
        	DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult=adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", bucket);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return iResult;
        }
        /// <summary>
        /// Deletes by status value. Passing false removes every row whose TrangThai is false, which
        /// are the rows the default SelectAll overloads (status true) do not return.
        /// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
            if(!Main.CheckLicense()) return 0;
            int iResult=0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
        	DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult=adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", bucket);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return iResult;
        }
        /// <summary>
        /// Deletes all rows tied to one SaoLuuId in one statement and returns how many were
        /// removed. For example, three matching rows give 3.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if(!Main.CheckLicense()) return 0;
            int iResult=0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId,ComparisonOperator.Equal,SaoLuuId));
        	DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult=adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", bucket);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return iResult;
        }
        /// <summary>
        /// Same delete pattern, keyed on DonViChinhSua.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if(!Main.CheckLicense()) return 0;
            int iResult=0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
        	DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult=adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", bucket);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return iResult;
        }
        /// <summary>
        /// Returns the one entity whose id is SaoLuuTrangBoSungGiayChungNhanId, or null when no row
        /// has that id or the license check fails. TrangThai is not checked here, so rows of either
        /// status can be returned.
        /// </summary>
        public static SaoLuuTrangBoSungGiayChungNhanEntity SelectOne(int SaoLuuTrangBoSungGiayChungNhanId)
        {
            if(!Main.CheckLicense()) return null; 
            SaoLuuTrangBoSungGiayChungNhanEntity entity=null;
            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity built with only the id acts as a template. FetchEntity fills its
                // fields in place and returns true only if a row was found, so the same object
                // becomes the result.
                SaoLuuTrangBoSungGiayChungNhanEntity templateEntity = new SaoLuuTrangBoSungGiayChungNhanEntity(SaoLuuTrangBoSungGiayChungNhanId);
                if(adapter.FetchEntity(templateEntity))
                {
                    entity=templateEntity;
                }
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return entity;
        }
        /// <summary>
        /// Uses iTop 0, which the adapter treats as no row limit, no sorting, and only rows with
        /// TrangThai true.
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
        /// Wraps bStatus in a new filter and hands it to the overload that does the fetch. For
        /// example, SelectAll(10, null, false) returns at most 10 rows with TrangThai false.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if(!Main.CheckLicense()) return null; 
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if(!Main.CheckLicense()) return null; 
            // Adds the status predicate to the caller's own bucket, so that bucket keeps the extra
            // predicate after the call. It must not be null, or this line throws before any fetch.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Fetches the matching entities into a new collection built with this entity's factory.
        /// The filter is used as given, with no status predicate added, so callers who want status
        /// filtering go through the bStatus overloads.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if(!Main.CheckLicense()) return null; 
            EntityCollection collection = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With iTop 0 all matching rows are returned, and with a null sorter the
                // database's order is used.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return collection;
        }
        /// <summary>
        /// Returns the same rows as SelectAll(), but as a DataTable with one column per entity
        /// field instead of entity objects.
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
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Final DataTable overload: fetches every field of the matching rows into a new DataTable.
        /// When the license check fails it returns null rather than an empty table.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            DataTable iResult = new DataTable();
            // The collection is never filled. It only provides the entity factory, whose
            // CreateFields supplies the column list for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument false disallows duplicate rows, so rows whose field values are
                // all identical appear only once in the table.
                adapter.FetchTypedList(((SaoLuuTrangBoSungGiayChungNhanEntityFactory)(collection.EntityFactoryToUse)).CreateFields(), iResult, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return iResult;
       }


       /// <summary>
       /// Checks whether any row has objValue in the named column, with no row excluded.
       /// </summary>
       public static Boolean CheckDataAvailable(string strColumnName, object objValue)
       {
            return CheckDataAvailable( 0, strColumnName, objValue);
        }
       /// <summary>
       /// Returns true if at least one row matches the column and value, not counting the row whose
       /// id is iID. TrangThai is not filtered, so inactive rows count too. For example, iID 5,
       /// column "soVaoSo" and value "A" build the filter Id != 5 AND SoVaoSo == "A".
       /// </summary>
       public static Boolean CheckDataAvailable(int iID, string strColumnName, object objValue)
       {
            if (!Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An iID of 0 or less adds no exclusion, which is how the two-argument overload checks
            // the whole table.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after ToUpper, so case does not matter. If the name
            // matches none of the fields below, no value predicate is added and the result only
            // says whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("SaoLuuTrangBoSungGiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangBoSungGiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoThuTuThuaDat".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangTruoc".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangSau".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection collection = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches at most one row, because one match is enough to answer the question, so
                // Count is either 0 or 1.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            if (collection.Count > 0) return true;
            return false;
        }
        #region SaoLuuTrangBoSungGiayChungNhanEntity of One To Many Relation
        /// <summary>
        /// Uses the defaults no row limit, no sorter and status true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuTrangBoSungGiayChungNhanId(int SaoLuuTrangBoSungGiayChungNhanId)
        {
            return SelectBySaoLuuTrangBoSungGiayChungNhanId(SaoLuuTrangBoSungGiayChungNhanId, 0, null, true);
        }
        public static EntityCollection SelectBySaoLuuTrangBoSungGiayChungNhanId(int SaoLuuTrangBoSungGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuTrangBoSungGiayChungNhanId(SaoLuuTrangBoSungGiayChungNhanId, iTop, sorter, true);
        }
        public static EntityCollection SelectBySaoLuuTrangBoSungGiayChungNhanId(int SaoLuuTrangBoSungGiayChungNhanId, bool bStatus)
        {
            return SelectBySaoLuuTrangBoSungGiayChungNhanId(SaoLuuTrangBoSungGiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Filters on both the id and TrangThai. A row with this id but a different status yields
        /// an empty collection, not null, unlike SelectOne.
        /// </summary>
        public static EntityCollection SelectBySaoLuuTrangBoSungGiayChungNhanId(int SaoLuuTrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if(!Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, ComparisonOperator.Equal, SaoLuuTrangBoSungGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return collection;
        }
        public static DataTable SelectBySaoLuuTrangBoSungGiayChungNhanIdRDT(int SaoLuuTrangBoSungGiayChungNhanId)
        {
            return SelectBySaoLuuTrangBoSungGiayChungNhanIdRDT(SaoLuuTrangBoSungGiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectBySaoLuuTrangBoSungGiayChungNhanIdRDT(int SaoLuuTrangBoSungGiayChungNhanId, bool bStatus)
        {
            return SelectBySaoLuuTrangBoSungGiayChungNhanIdRDT(SaoLuuTrangBoSungGiayChungNhanId, 0, null, bStatus);
        }
        public static DataTable SelectBySaoLuuTrangBoSungGiayChungNhanIdRDT(int SaoLuuTrangBoSungGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuTrangBoSungGiayChungNhanIdRDT(SaoLuuTrangBoSungGiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the id lookup, with the same id and status predicates as the
        /// collection version.
        /// </summary>
        public static DataTable SelectBySaoLuuTrangBoSungGiayChungNhanIdRDT(int SaoLuuTrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if(!Main.CheckLicense()) return null;
            DataTable iResult = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, ComparisonOperator.Equal, SaoLuuTrangBoSungGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // As in SelectAllRDT, the collection only supplies the factory for the field list,
                // and the false argument removes rows that are exact duplicates.
                adapter.FetchTypedList(((SaoLuuTrangBoSungGiayChungNhanEntityFactory)(collection.EntityFactoryToUse)).CreateFields(), iResult, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return iResult;
       }
        #endregion SaoLuuTrangBoSungGiayChungNhanEntity of One To Many Relation
    }
}
