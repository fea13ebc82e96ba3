using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// SaoLuuDangKyNhaManagerBase
	/// </summary>
	public partial class SaoLuuDangKyNhaManagerBase
	{
		#region Class Property Declarations
		
		#endregion


        #region Custom Methods


        #endregion

		#region Class Methods
		
        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(
            int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // A failed license check returns null rather than an empty collection, so every caller
            // must test for null before iterating the result.
            if(bCheckLicense==false)
                return null;
            
            // The factory makes each fetched row a SaoLuuDangKyNhaEntity, so the collection holds
            // only that type.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.NguoiSuaId == NguoiSuaId);
            // Predicates added to the same expression are joined with AND, so only rows whose
            // TrangThai equals bStatus come back. No overload in this file leaves TrangThai
            // unfiltered.
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            

            // A new adapter is created for each call and disposed on exit, so no connection or
            // transaction is shared between calls.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit, while a positive value caps the rows returned.
                // Without a sorter, which rows fall inside the cap is not fixed between calls.
                adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
            // Returning inside the using still disposes the adapter once the fetch is done. The
            // filled collection does not need the adapter afterwards.
            return collectionToFill;
            }
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // The defaults are iTop 0 to fetch every matching row, a null sorter to leave order to
            // the database, and status true to keep only rows whose TrangThai is true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // Passing false here returns only rows whose TrangThai is false, not all rows
            // regardless of status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // A failed license check returns null here too, not an empty DataTable, so callers
            // binding the result must check for null first.
            if(bCheckLicense==false)
                return null;
            
            DataTable tmp = new DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection tmpEntityCollection = 
                 new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.NguoiSuaId == NguoiSuaId);
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity collection is never filled. It only supplies the SaoLuuDangKyNha
                // field set, so the table gets one column per entity field. The final false
                // disallows duplicate rows, so fully identical result rows are collapsed into one.
                adapter.FetchTypedList(tmpEntityCollection.EntityFactoryToUse.CreateFields(), 
                    tmp, filterBucket, iTop, sorter, false);
            }

            return tmp;
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
            DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
            DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
            DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
            DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // A null return means the license check failed, which is distinct from an empty
            // collection meaning no matching rows.
            if(bCheckLicense==false)
                return null;
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // The DateTime comparison is exact, time part included. A date-only value at midnight
            // matches only rows stored at exactly midnight.
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.NgayChinhSua == NgayChinhSua);
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same row-limit rule as the other fetches: 0 returns everything, and a cap
                // without a sorter picks arbitrary rows.
                adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
            return collectionToFill;
            }
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(
            DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(
            DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }


        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(
            DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByNgayChinhSuaRDT(
            DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // Null on a failed license check, as in the other RDT methods.
            if(bCheckLicense==false)
                return null;
            
            DataTable tmp = new DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection tmpEntityCollection = 
                 new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Same exact match as the entity version, time part included, so a date without its
            // stored time returns an empty table.
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.NgayChinhSua == NgayChinhSua);
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // As above, the fields come from the factory only, and duplicate rows are merged
                // because allowDuplicates is false.
                adapter.FetchTypedList(tmpEntityCollection.EntityFactoryToUse.CreateFields(), 
                    tmp, filterBucket, iTop, sorter, false);
            }

            return tmp;
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(
            int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(
            int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(
            int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(
            int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // Null on a failed license check, before any database work is done.
            if(bCheckLicense==false)
                return null;
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // SaoLuuId is matched by equality together with the status filter, so one SaoLuuId can
            // yield several rows or none.
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.SaoLuuId == SaoLuuId);
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
            return collectionToFill;
            }
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectBySaoLuuIdRDT(
            int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectBySaoLuuIdRDT(
            int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectBySaoLuuIdRDT(
            int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectBySaoLuuIdRDT(
            int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // Null on a failed license check rather than an empty table.
            if(bCheckLicense==false)
                return null;
            
            DataTable tmp = new DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection tmpEntityCollection = 
                 new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.SaoLuuId == SaoLuuId);
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct fetch over all entity fields, so only rows identical in every column
                // are merged.
                adapter.FetchTypedList(tmpEntityCollection.EntityFactoryToUse.CreateFields(), 
                    tmp, filterBucket, iTop, sorter, false);
            }

            return tmp;
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
            int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
            int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
            int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
            int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // Null on a failed license check, so callers must handle it separately from an empty
            // result.
            if(bCheckLicense==false)
                return null;
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // DonViChinhSua is matched by equality and combined with the TrangThai filter through
            // AND.
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.DonViChinhSua == DonViChinhSua);
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
            return collectionToFill;
            }
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(
            int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(
            int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(
            int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static DataTable SelectByDonViChinhSuaRDT(
            int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // kiem tra quyen su dung		
            bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
         
            // Null on a failed license check rather than an empty table.
            if(bCheckLicense==false)
                return null;
            
            DataTable tmp = new DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection tmpEntityCollection = 
                 new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyNhaEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.DonViChinhSua == DonViChinhSua);
            filterBucket.PredicateExpression.Add(DAL.HelperClasses.SaoLuuDangKyNhaFields.TrangThai == bStatus);
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct fetch over the full field set, limited by iTop and ordered by sorter
                // when one is given.
                adapter.FetchTypedList(tmpEntityCollection.EntityFactoryToUse.CreateFields(), 
                    tmp, filterBucket, iTop, sorter, false);
            }

            return tmp;
        }

        /// <summary>Retrieves all entities from database which use a certain index.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
            Nullable<int> _SaoLuuDangKyNhaId, Nullable<int> _DangKyNhaId, Nullable<int> _DonDangKyId, Nullable<int> _NguoiId, Nullable<int> _NhaId, Nullable<int> _GiayChungNhanId, Nullable<System.DateTime> _NgayDangKy, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayBatDauSoHuu, Nullable<System.DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, string _ThoiHanSoHuuChoPhep, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
        {
            // The cast gives the null a type, so the call binds to the overload that takes a
            // SortExpression last. Every nullable filter is forwarded unchanged with no ordering.
            return SelectBy(_SaoLuuDangKyNhaId, _DangKyNhaId, _DonDangKyId, _NguoiId, _NhaId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, (SortExpression)null);
        }
        #endregion

	}
}
