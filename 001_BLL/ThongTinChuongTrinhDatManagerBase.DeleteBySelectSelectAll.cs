/*
 * Deletes and reads ThongTinChuongTrinhDatEntity rows through LLBLGen adapters that
 * DataAccessAdapterFactory creates, one adapter per call inside a using block. Each DeleteBy
 * method builds a one-condition filter on a single field and deletes every matching row straight
 * in the database, without loading entities first, then returns the row count. The SelectAll and
 * SelectAllRDT chains run the same filter, row limit and sort order, returning an EntityCollection
 * or a DataTable. Each method first calls License.Main.CheckLicense; when it returns false,
 * deletes return 0 and reads return null. No state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Lop Quan Ly Cua (Base) ThongTinChuongTrinhDat[ThongTinChuongTrinhDat] 
    /// </summary>
    public partial class ThongTinChuongTrinhDatManagerBase
    {
     /// <summary>
     /// Deletes every row whose SoHieuChungCu equals the argument and returns the number of rows
     /// removed. A result of 0 means either that nothing matched or that the license check failed;
     /// the caller cannot tell which. The other DeleteBy methods follow the same steps and differ
     /// only in the field and value type.
     /// </summary>
     public static int DeleteBySoHieuChungCu(string SoHieuChungCu)
     {
       // Without a license, the method returns before any filter or adapter is created, so the
       // database is never contacted.
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Equality only: the filter holds one predicate, field equal to value. Several rows may
        // share a value, so one call can delete many rows. For example, three rows with the same
        // SoHieuChungCu are all removed and the method returns 3.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, ComparisonOperator.Equal,SoHieuChungCu));
        // The using block disposes the adapter, and its connection, even if the delete throws. The
        // exception still reaches the caller, so nothing is returned in that case.
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // DeleteEntitiesDirectly issues one DELETE with the filter as its WHERE clause and
            // returns the affected row count. The entity name string must match the generated
            // entity type for the delete to target the right table.
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteByTaiSanKhac(string TaiSanKhac)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, ComparisonOperator.Equal,TaiSanKhac));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     /// <summary>
     /// The comparison is an exact DateTime match, time part included. A value of midnight does not
     /// delete rows stored with a later time on the same day.
     /// </summary>
     public static int DeleteByNgayBienDong(DateTime NgayBienDong)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayBienDong, ComparisonOperator.Equal,NgayBienDong));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteBySoThuTuBienDong(int SoThuTuBienDong)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, ComparisonOperator.Equal,SoThuTuBienDong));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     /// <summary>
     /// With a bool filter, a single call removes every row with that BienDongMoi flag. Passing
     /// false, for example, deletes all rows not marked with the flag.
     /// </summary>
     public static int DeleteByBienDongMoi(bool BienDongMoi)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.BienDongMoi, ComparisonOperator.Equal,BienDongMoi));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteByNoiDungBienDong(string NoiDungBienDong)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, ComparisonOperator.Equal,NoiDungBienDong));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteByThuaGocBienDong(string ThuaGocBienDong)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, ComparisonOperator.Equal,ThuaGocBienDong));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteByXaId(int XaId)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XaId, ComparisonOperator.Equal,XaId));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     /// <summary>
     /// The Oid filter is a plain equality, like every other DeleteBy filter. The return value
     /// shows how many rows actually had that Oid.
     /// </summary>
     public static int DeleteByOid(int Oid)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal,Oid));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteByNguoiSuaId(int NguoiSuaId)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     /// <summary>
     /// TrangThai is the same status flag that the SelectAll overloads filter on. Deleting by true
     /// removes every row those overloads return by default.
     /// </summary>
     public static int DeleteByTrangThai(bool TrangThai)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal,TrangThai));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteByDonViChinhSua(int DonViChinhSua)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     public static int DeleteBySaoLuuId(int SaoLuuId)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal,SaoLuuId));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
     /// <summary>
     /// Deletes by Guid equality. Guid.Empty is compared like any other value.
     /// </summary>
     public static int DeleteByUid(Guid Uid)
     {
       if ( !License.Main.CheckLicense())
            return 0;
        int iReturnValue = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal,Uid));
        using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            iReturnValue = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
        }
        return iReturnValue;
     }
       /// <summary>
       /// Builds an entity keyed by the given id and lets the adapter fill it. The method returns
       /// null both when the license check fails and when no row has that key, and returns the
       /// filled entity only when FetchEntity reports success.
       /// </summary>
       public static ThongTinChuongTrinhDatEntity SelectOne(int ThongTinChuongTrinhDatId) 
        {
            if ( !License.Main.CheckLicense())
                return null;               
            ThongTinChuongTrinhDatEntity entity = null;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                 ThongTinChuongTrinhDatEntity obj = new ThongTinChuongTrinhDatEntity(ThongTinChuongTrinhDatId);
                // FetchEntity returns false when no row matches the key. The half-empty obj is
                // then dropped and entity stays null.
                if ( adapter.FetchEntity(obj))
                {
                    entity = obj;
                }
                
            }
            return entity;
        }
           /// <summary>
           /// The defaults pass through as iTop 0, which puts no limit on the row count, no sort
           /// order, and status true. Only rows with TrangThai equal to true are returned.
           /// </summary>
           public static  EntityCollection SelectAll()
        {
            return     SelectAll(0, null, true);
        }

        public static  EntityCollection SelectAll(bool bStatus)
        {
            return     SelectAll(0, null, bStatus);           
        }
        
        public static  EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return     SelectAll(iTop, sorter, true);           
        }
            /// <summary>
            /// Wraps the status in a new bucket, so the caller's objects are untouched. The license
            /// is checked here and again in the overload this calls.
            /// </summary>
            public static  EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));                        
            
            
             return SelectAll( iTop,  sorter, bucket);
        }
            /// <summary>
            /// The TrangThai predicate is added to the caller's bucket in place. Reusing the same
            /// bucket in a later call adds one more predicate each time, joined to the earlier ones
            /// with AND. A null filter throws on this line before anything is fetched.
            /// </summary>
            public static  EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
        {
            
            if (!License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
             return SelectAll( iTop,  sorter, filter);
        }
            /// <summary>
            /// The final overload does the fetch. Every other SelectAll overload ends here, and
            /// each filter it receives has its conditions already in place.
            /// </summary>
            public static  EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
                                        
            if (!License.Main.CheckLicense())
                return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());            
           
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
            {
                // The adapter fills the collection, returning at most iTop rows when iTop is
                // greater than 0, in the order given by sorter. With a null sorter, the database's
                // own order is used.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }
            /// <summary>
            /// Mirrors the SelectAll chain, with the same defaults and status filter, but returns
            /// plain rows in a DataTable instead of entity objects.
            /// </summary>
            public static DataTable SelectAllRDT()
        {
            return     SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return     SelectAllRDT(0, null, bStatus);           
        }
        
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return     SelectAllRDT(iTop, sorter, true);           
        }
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                        
            
             return SelectAllRDT( iTop,  sorter, bucket);
        }
            /// <summary>
            /// Like its SelectAll twin, this overload changes the caller's filter by adding the
            /// TrangThai predicate in place.
            /// </summary>
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
             return SelectAllRDT( iTop,  sorter, filter);
        }
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dtb = new DataTable();  
            
            // This collection is never filled. It is only a handy source for the entity factory,
            // which supplies the field list for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
            {
                // FetchTypedList reads the entity's fields as columns into dtb. The final false
                // argument disallows duplicate rows, so identical rows come back once. The iTop
                // limit and the sorter apply as in SelectAll.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
            }

            return dtb;
        }       
        /// <summary>
        /// Passes 0 as the first argument to the three-argument overload and returns its result
        /// unchanged.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName,objValue);
        }
    }
}
