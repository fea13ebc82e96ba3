/*
 * Static data-access helpers for CauHinhBienDongEntity rows built on the LLBLGen Pro adapter:
 * delete-by-column methods, fetches returned as an EntityCollection or a DataTable, and a check
 * for whether a column value already exists. Each shown method that opens an adapter first calls
 * License.Main.CheckLicense and returns 0, null or false when that fails. Each one builds a
 * RelationPredicateBucket whose predicates are ANDed together, opens a fresh adapter in a using
 * block so it is disposed after one call, and runs a single delete or fetch. Short overloads
 * forward to a fuller one, defaulting iTop to 0 (no row limit), sorter to null and the TrangThai
 * filter to true.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    public partial class CauHinhBienDongManagerBase
    {
        //-- Function Delete sinh tu dong
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // Deletes every row whose NguoiSuaId equals the argument in one set-based DELETE
            // without loading entities. It returns the affected-row count from
            // DeleteEntitiesDirectly, so 0 means either nothing matched or the license check
            // failed, and callers cannot tell these apart.
            if (!License.Main.CheckLicense()) { return 0; }
            
                Int32 iResult = 0;

                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

                    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    {
                        
                            // The entity type's name picks the target table and the bucket
                            // supplies the WHERE clause. Database exceptions are not caught here;
                            // they propagate to the caller after the using block disposes the
                            // adapter.
                            iResult = adapter.DeleteEntitiesDirectly(typeof(CauHinhBienDongEntity).Name, filter);
                        
                    }

            return iResult;
            

        }
        /// <summary>
        /// Same pattern as DeleteByNguoiSuaId. The Equal comparison uses the full DateTime value,
        /// so only rows whose stored value matches the argument exactly, time part included, are
        /// removed.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) { return 0; }
            
                Int32 iResult = 0;

                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

                    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    {
                        
                            iResult = adapter.DeleteEntitiesDirectly(typeof(CauHinhBienDongEntity).Name, filter);
                        
                    }

            return iResult;
            

        }
        /// <summary>
        /// Removes all rows with the given status regardless of other columns. For example, passing
        /// true deletes exactly the rows that the parameterless SelectAll and SelectAllRDT return,
        /// because those default to TrangThai true.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) { return 0; }
            
                Int32 iResult = 0;

                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

                    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    {
                        
                            iResult = adapter.DeleteEntitiesDirectly(typeof(CauHinhBienDongEntity).Name, filter);
                        
                    }

            return iResult;
            

        }
        /// <summary>
        /// Same delete pattern keyed on the XoaDuLieu flag; every row with that flag value is
        /// deleted in one statement.
        /// </summary>
        public static int DeleteByXoaDuLieu(bool XoaDuLieu)
        {
            if (!License.Main.CheckLicense()) { return 0; }
            
                Int32 iResult = 0;

                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XoaDuLieu, ComparisonOperator.Equal, XoaDuLieu));

                    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    {
                        
                            iResult = adapter.DeleteEntitiesDirectly(typeof(CauHinhBienDongEntity).Name, filter);
                        
                    }

            return iResult;
            

        }
        /// <summary>
        /// Deletes rows whose TenChu equals the given string, comparing the whole value rather than
        /// a prefix or pattern.
        /// </summary>
        public static int DeleteByTenChu(string TenChu)
        {
            if (!License.Main.CheckLicense()) { return 0; }
            
                Int32 iResult = 0;

                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));

                    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    {
                        
                            iResult = adapter.DeleteEntitiesDirectly(typeof(CauHinhBienDongEntity).Name, filter);
                        
                    }

            return iResult;
            

        }
        /// <summary>
        /// Same delete pattern keyed on DonViChinhSua; returns the number of rows removed.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) { return 0; }
            
                Int32 iResult = 0;

                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

                    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    {
                        
                            iResult = adapter.DeleteEntitiesDirectly(typeof(CauHinhBienDongEntity).Name, filter);
                        
                    }

            return iResult;
            

        }

        public static CauHinhBienDongEntity SelectOne(int CauHinhBienDongId)
        {
            // Primary-key lookup. It returns null both when the license check fails and when no
            // row has this id. No TrangThai filter is applied, so a row of either status is
            // returned.
            if (!License.Main.CheckLicense()) { return null; }
            
                CauHinhBienDongEntity  entity = null;
                

                    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                    {
                        CauHinhBienDongEntity tmp = new CauHinhBienDongEntity(CauHinhBienDongId);
                        // FetchEntity fills the key-only entity from the database and returns true
                        // only when a row was found. The temporary is handed out only in that
                        // case, so callers never get a half-empty entity.
                        if (adapter.FetchEntity(tmp))
                        {
                            entity = tmp;
                        }
                        
                    }
            

            return entity;

        }

        //-- All

        #region SelectByAll

        public static EntityCollection SelectAll()
        {
            // Defaults are no row limit, no ordering, and only rows with TrangThai true, so rows
            // with status false are hidden unless a caller passes false.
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

        public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus)
        {
            if (!License.Main.CheckLicense()) { return null; }
            

                // A new bucket is built for each call, so this overload's filter holds only the
                // single TrangThai condition.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            

                return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) { return null; }
            

                // The caller's bucket is modified in place. Reusing it adds another TrangThai
                // predicate: a first call with true and a second with false yields TrangThai =
                // true AND TrangThai = false, which matches nothing. A null filter throws
                // NullReferenceException here.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            

                return SelectAll(iTop, sorter, filter);
        }

        
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // This is the worker overload that the other entity-returning SelectAll overloads
            // reach. iTop limits the row count and 0 means no limit, so iTop 10 with a sorter
            // returns the first ten rows in that order. A null filter fetches without a WHERE
            // clause.
            if (!License.Main.CheckLicense()) { return null; }
            
            EntityCollection collection;
            // The factory tells the adapter which entity type to materialise for each fetched row.
            EntityCollection tmpCollection = new EntityCollection(new CauHinhBienDongEntityFactory());

                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    adapter.FetchEntityCollection(tmpCollection, filter, iTop, sorter);
                }
                collection = tmpCollection;
            

            return collection;
        }
        #endregion

        //-- Dataset

        #region SelectByDataset

        public static DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(), with the same defaults: no limit, unsorted,
            // TrangThai true.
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
            if (!License.Main.CheckLicense()) { return null; }
            
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            

                return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) { return null; }
            
                // Like the matching SelectAll overload, this adds to the caller's bucket in place
                // and throws on a null filter.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            

                return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) { return null; }
            
                // The DataTable starts empty; FetchTypedList creates its columns and rows.
                DataTable tblResult = new DataTable();

                // The collection is never filled. It exists only so its factory can produce the
                // entity's field set, which becomes the column list of the query.
                EntityCollection  collection = new EntityCollection(new CauHinhBienDongEntityFactory());
                
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The final false turns off duplicate rows, so identical result rows collapse
                    // into one. The result is plain DataRows rather than entities, so changes to
                    // the table are not tracked for saving.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tblResult,filter, iTop, sorter, false);
                }

                
            return tblResult;
        }
        #endregion

        //-- Check data vaild
        #region CheckDataAvailable

        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // An id of 0 skips the self-exclusion predicate, so this overload reports whether any
            // row at all holds the value.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        public static bool CheckDataAvailable(int iID, string strColumnName,  object objValue)
        {
            // Returns true when at least one row other than iID has objValue in the named column.
            // For example, CheckDataAvailable(5, "TenChu", "x") becomes CauHinhBienDongId != 5 AND
            // TenChu = "x". No TrangThai filter is added, so rows of both statuses count.
            if (!License.Main.CheckLicense()) { return false; }
            
                RelationPredicateBucket entityFilter = new RelationPredicateBucket();
                
		// Only positive ids exclude a row. This lets an update check a value against every row
		// except the one being edited.
		if (iID > 0) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.CauHinhBienDongId, ComparisonOperator.NotEqual, iID));
 		// Column names are matched case-insensitively through ToUpper on both sides. A name that
 		// matches none of these branches adds no value predicate, so the method then returns true
 		// whenever any row other than iID exists. A null strColumnName throws
 		// NullReferenceException here.
 		if (strColumnName.ToUpper().Equals("CauHinhBienDongId".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.CauHinhBienDongId, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("KhoaChaId".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.KhoaChaId, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungId".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("DienTich".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("DienTichPhapLy".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("XaId".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XaId, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("Truoc".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Truoc, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("LoaiBienDongThua".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiBienDongThua, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("Uid".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("Oid".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("XoaDuLieu".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XoaDuLieu, ComparisonOperator.Equal, objValue));
		if (strColumnName.ToUpper().Equals("TenChu".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TenChu, ComparisonOperator.Equal, objValue));
		// objValue is passed through unchanged, so its runtime type must suit the chosen column's
		// type for the comparison to work in the database.
		if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) entityFilter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
		

                EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // Fetches at most one row; existence is all that matters, so larger matches
                    // cost no more to return.
                    adapter.FetchEntityCollection(collection, entityFilter, 1);
                }

                if (collection.Count > 0) 
                   return true;
                else
                   return false;
        }
        #endregion
        
        #region SelectCauHinhBienDongId

        public static EntityCollection SelectByCauHinhBienDongId(int CauHinhBienDongId)
        {
            return SelectByCauHinhBienDongId(CauHinhBienDongId, 0, null, true);
        }

        public static EntityCollection SelectByCauHinhBienDongId(int CauHinhBienDongId, int iTop, SortExpression sorter)
        {
            return SelectByCauHinhBienDongId(CauHinhBienDongId, iTop, sorter, true);
        }

        public static EntityCollection SelectByCauHinhBienDongId(int CauHinhBienDongId, bool bStatus)
        {
            return SelectByCauHinhBienDongId(CauHinhBienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on the key and the status together. With the default status true, a row whose
        /// TrangThai is false gives an empty collection even though it exists. An empty collection,
        /// not null, means no match; null means the license check failed.
        /// </summary>
        public static EntityCollection SelectByCauHinhBienDongId(int CauHinhBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) { return null; }
            
                // The collection is created before the filter so the same empty instance is
                // returned when nothing matches.
                EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());

                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.CauHinhBienDongId, ComparisonOperator.Equal, CauHinhBienDongId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
                }
            

            return collection;
        }
        #endregion

        #region SelectCauHinhBienDongIdDSet

        public static DataTable SelectByCauHinhBienDongIdRDT(int CauHinhBienDongId)
        {
            return SelectByCauHinhBienDongIdRDT(CauHinhBienDongId, 0, null, true);
        }

        public static DataTable SelectByCauHinhBienDongIdRDT(int CauHinhBienDongId, bool bStatus)
        {
            return SelectByCauHinhBienDongIdRDT(CauHinhBienDongId, 0, null, bStatus);
        }

        public static DataTable SelectByCauHinhBienDongIdRDT(int CauHinhBienDongId, int iTop, SortExpression sorter)
        {
            return SelectByCauHinhBienDongIdRDT(CauHinhBienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable counterpart of SelectByCauHinhBienDongId: the same key and status predicates,
        /// with all entity fields as columns and duplicate rows removed.
        /// </summary>
        public static DataTable SelectByCauHinhBienDongIdRDT(int CauHinhBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) { return null; }
            
                DataTable tblResult = new DataTable();

                EntityCollection  collection = new EntityCollection(new CauHinhBienDongEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.CauHinhBienDongId, ComparisonOperator.Equal, CauHinhBienDongId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The field set comes from the unused collection's factory, as in
                    // SelectAllRDT.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tblResult,filter, iTop, sorter, false);
                }

                
            return tblResult;
        }
        #endregion

        #region SelectKhoaChaId

        public static EntityCollection SelectByKhoaChaId(int KhoaChaId)
        {
            // Forwards with no row limit, no ordering and status true, matching the defaults of
            // the other Select overloads.
            return SelectByKhoaChaId(KhoaChaId, 0, null, true);
        }

        #endregion
    }
}
