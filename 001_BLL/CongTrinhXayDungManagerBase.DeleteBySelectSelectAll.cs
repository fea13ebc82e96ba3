/*
 * Provides static data access for CongTrinhXayDung records through LLBLGen adapters: deleting rows
 * that match one column value, fetching one record by key, listing records as entity collections
 * or DataTables, and testing whether a value already exists. Every method reaches
 * License.Main.CheckLicense before any database work, and on a false result returns 0, null or
 * false instead. Each query builds a RelationPredicateBucket, opens its own adapter in a using
 * block so it is disposed after that one call, and returns what was fetched. The short SelectAll,
 * SelectAllRDT and SelectByCongTrinhXayDungId overloads fill in defaults (iTop 0, no sorter,
 * TrangThai true) and pass them on to the overload that does the fetch. No state is kept between
 * calls.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.ComponentModel;
using System.Data;

namespace PRIRAVIA.BLL
{
    public partial class CongTrinhXayDungManagerBase
    {

        /// <summary>
        /// Deletes every row whose Oid equals the argument and returns the affected row count
        /// reported by DeleteEntitiesDirectly; the rows are removed in the database without being
        /// loaded first, and no TrangThai condition is added, so inactive rows are deleted too.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            // When the license check fails, the result is 0, the same value as "nothing matched",
            // so a caller cannot tell the two apart from the return value.
            if (!License.Main.CheckLicense()) return 0;
            int rows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
            }
            return rows;
        }
		/// <summary>
		/// Same pattern as DeleteByOid, keyed on NguoiSuaId; since this is not a key column, one
		/// call can delete many rows, for example all rows edited by that user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int rows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
            }
            return rows;
        }
		/// <summary>
		/// Matches NgayChinhSua by exact equality, so only rows whose stored value equals this
		/// DateTime, time part included, are deleted; rows from the same day at another time
		/// remain.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int rows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
            }
            return rows;
        }
		/// <summary>
		/// Deletes by status value; passing false removes every row whose TrangThai is false in one
		/// statement.
		/// </summary>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;
            int rows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
            }
            return rows;
        }
		/// <summary>
		/// Same bulk-delete pattern keyed on SaoLuuId; the return value is the number of rows
		/// removed, 0 when none matched.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int rows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
            }
            return rows;
        }
		/// <summary>
		/// Same bulk-delete pattern keyed on DonViChinhSua.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int rows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
            }
            return rows;
        }
        /// <summary>
        /// Looks up one record by primary key: the entity is created with the key set, and
        /// FetchEntity fills it and reports whether a row was found. Unlike the SelectAll family,
        /// no TrangThai filter applies, so an inactive record is still returned.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity SelectOne(int CongTrinhXayDungId)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity obj = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity item = new PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity(CongTrinhXayDungId);
                // On a miss, obj keeps its null value, so callers get null both for an unknown id
                // and for a failed license check.
                if (adapter.FetchEntity(item))
                {
                    obj = item;
                }
            }
            return obj;		
		}
		/// <summary>
		/// Defaults: iTop 0 (no row limit in LLBLGen), no sorting, and only rows with TrangThai
		/// true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);		
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);		
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);		
		}
		/// <summary>
		/// Builds a fresh bucket that holds just the TrangThai condition and hands it to the
		/// overload that performs the fetch.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);		
		}
		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket before fetching, so that bucket
		/// stays changed after the call; reusing it adds the condition a second time. A null filter
		/// throws NullReferenceException here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// PredicateExpression.Add combines conditions with AND, so rows must satisfy both the
			// caller's predicates and TrangThai = bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);		
		}
		/// <summary>
		/// Runs the filter exactly as given, with no TrangThai condition of its own; the other
		/// SelectAll overloads add that condition and then call this one.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows (0 returns all matches) and sorter orders them; the
                // fetch happens before the adapter is disposed, so the returned collection is
                // already filled.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}
        /// <summary>
        /// DataTable counterparts of SelectAll, with the same defaults and the same chain of
        /// overloads ending in the three-argument version.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Like the matching SelectAll overload, this adds the TrangThai condition to the caller's
        /// bucket, so the bucket is changed after the call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// The entity collection is created only to reach its factory, whose CreateFields supplies
        /// the full CongTrinhXayDung field set that sets the columns of the returned table; the
        /// collection itself is never filled.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument, allowDuplicates false, makes the fetch return distinct rows;
                // iTop and sorter have the same meaning as in SelectAll.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary>
        /// Checks for the value across all records, since id 0 fails the iID &gt; 0 test and adds
        /// no exclusion.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Returns true when at least one record has strColumnName equal to objValue, leaving out
        /// the record whose id is iID when iID is positive. Example: (5, "tencongtrinh", "A")
        /// filters CongTrinhXayDungId != 5 AND TenCongTrinh = "A", so it is true only if some other
        /// record is named "A". TrangThai is not checked unless it is the named column, so inactive
        /// records count.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;

            RelationPredicateBucket rpb = new RelationPredicateBucket();
            // The exclusion lets an edit screen check the value without matching the record being
            // edited.
            if (iID > 0)
                rpb.PredicateExpression.Add(
                    PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.CongTrinhXayDungId,
                    ComparisonOperator.NotEqual,
                    iID));
            // Column names are compared after ToUpper on both sides, so any letter case matches. A
            // null strColumnName throws NullReferenceException here. If the name matches none of
            // the listed fields, no value condition is added and the query just tests whether any
            // row (other than iID) exists.
            if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.CongTrinhXayDungId,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("LoaiCongNangNhaCongTrinhId".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("TenCongTrinh".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TenCongTrinh,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DienTich,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("ChuSoHuuId".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ChuSoHuuId,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("DacDiem".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DacDiem,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayHinhThanh,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ThoiHanSoHuu,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguonGocHinhThanh,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DiaChi,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.XaId,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Uid,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Oid,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguoiSuaId,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayChinhSua,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.SaoLuuId,
                ComparisonOperator.Equal,
                objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            rpb.PredicateExpression.Add(
                PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DonViChinhSua,
                ComparisonOperator.Equal,
                objValue));
			// Fetching at most one row is enough, because only whether a match exists matters, not
			// how many.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, rpb, 1);
            }
            // An empty collection, meaning no match, gives false; so does a failed license check.
            if (collection.Count > 0) return true;
            return false;
        }
        
        /// <summary>
        /// Default overload: no row limit, no sort, and TrangThai must be true, so an inactive
        /// record with this id gives an empty collection, not a null.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);		
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);		
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);		
		}
		
		/// <summary>
		/// Returns a collection, not a single entity; because the id is combined with TrangThai =
		/// bStatus, the result is either empty or holds just that record, when its status matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions are added to the same fresh bucket, so they are ANDed; this bucket
            // is local and never shared with the caller.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;				
		}

        /// <summary>
        /// DataTable counterparts of SelectByCongTrinhXayDungId with the same defaults, ending in
        /// the four-argument overload.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
        }

        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }
        
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Same id-and-status filter as SelectByCongTrinhXayDungId, fetched through FetchTypedList
        /// into a DataTable whose columns come from the entity factory's field set, with duplicate
        /// rows not allowed.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;                
        }
    }
}
