///////////////////////////////////////////////////////
// AUTO GENERATED FILE: Delete or change this file any
// time!
// 
// BusinessLogicLayer static class for the SaoLuuDangKyCongTrinh Entity.
// Code is generated on: 10/12/2011 16:37:35
// Code is generated using LLBLGen Pro version: 3.0
///////////////////////////////////////////////////////

using System;
using PRIRAVIA.DAL;

using PRIRAVIA;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;



namespace PRIRAVIA.BLL
{
	/// <summary>Methods to tackle the execution of queries for SaoLuuDangKyCongTrinhEntity.</summary>
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
		#region Static methods

        /// <summary>
        /// Unlike the other keys in this file, NguoiId has no single-argument overload here. This
        /// one forwards with no row limit and no sort, and the caller chooses TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="NguoiId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection, so every caller of
            // this method and of the shorter overloads that forward to it must test for null
            // before using the result. The check runs before the query is built, so no database
            // work happens without a license.
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			// The factory makes the fetched rows come back as SaoLuuDangKyCongTrinhEntity
			// instances. The collection is created empty, so a query with no matches returns it
			// with zero items.
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression and are joined with AND. For
			// example, NguoiId 5 with bStatus false returns only rows for NguoiId 5 whose
			// TrangThai is false. Rows for 5 with TrangThai true are excluded.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no row limit, and a null sorter leaves the row order to the
				// database. The using block disposes the adapter even when the fetch throws. The
				// exception then reaches the caller and nothing is returned.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="NguoiId"></param>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId)
		{
            // Defaults are no row limit, no sort, and TrangThai true, so rows whose TrangThai is
            // false never appear. Use the overload taking bStatus to reach them.
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}
        public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }

        /// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="NguoiId"></param>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
            // Keeps the caller's limit and sort but fixes TrangThai to true.
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="NguoiId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            // As in the entity overloads, a failed license check returns null rather than an empty
            // DataTable, so callers binding the result to a grid or reading Rows must check for
            // null first.
            if (!licenseOk) return null;
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never fetched. It exists only so its factory can supply the field
			// list for the typed-list fetch below.
			var entity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field list comes from the entity factory, so the DataTable gets one column
				// per SaoLuuDangKyCongTrinh field. The final false disallows duplicates, so rows
				// that are identical in every fetched column are returned only once.
				adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			
			return toReturn;
		}
		

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
            // Defaults are no row limit, no sort, and only rows whose TrangThai is true.
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
        }

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
            // Passes the limit and sort through, with the TrangThai filter fixed to true.
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
		}
		
		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			// A CongTrinhXayDungId with no matching rows gives an empty collection, not null. Null
			// here only ever means the license check failed.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="CongTrinhXayDungId"></param>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
		{
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
		}
        public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="CongTrinhXayDungId"></param>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
		}

        /// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="CongTrinhXayDungId"></param>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			// The DataTable starts with no columns. FetchTypedList adds the columns from the field
			// list and then the rows.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			var entity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The column layout and the duplicate rule are the same as in the other RDT
				// methods. An empty match yields a DataTable with columns but no rows.
				adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			
			return toReturn;
		}
		

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
		
		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			// The filter is AND-combined with the TrangThai predicate on the next line, so both
			// must hold for a row to be returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="GiayChungNhanId"></param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
        public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="GiayChungNhanId"></param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="GiayChungNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			var entity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			
			return toReturn;
		}
		

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="NgayDangKy"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
            // Defaults are no row limit, no sort, and TrangThai true. The date must match exactly,
            // as explained in the four-parameter overload.
            return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="NgayDangKy"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
            return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
        {
            return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
        }
		
		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="NgayDangKy"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			// The DateTime equality compares the full value, time included. A value whose time is
			// 00:00 matches only rows stored at exactly midnight. A row stored on the same day at
			// 08:30 is not returned, so callers wanting a whole day need a range filter instead.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="NgayDangKy"></param>
		public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
		{
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}
        public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
        {
            return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
        }

        /// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="NgayDangKy"></param>
		public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
            return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="NgayDangKy"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			var entity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			// Same exact DateTime match as the entity overload. The time part of NgayDangKy must
			// equal the stored value to the tick the database keeps, or the row is left out.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			
			return toReturn;
		}
		

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="DongSuDung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
            // Defaults are no row limit, no sort, and TrangThai true. This returns only active
            // rows with the given DongSuDung value.
            return SelectByDongSuDung(DongSuDung, 0, null, true);
		}

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="DongSuDung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
            return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
        {
            return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }
		
		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="DongSuDung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			// DongSuDung and TrangThai are both boolean filters, so the four-parameter call
			// selects one of four combinations. For example, DongSuDung true with bStatus false
			// returns rows with DongSuDung set whose TrangThai is false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A non-positive iTop other than 0 is passed straight to the adapter without any
				// check here.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="DongSuDung"></param>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
            // The same defaults as the entity version, with the result returned as a DataTable of
            // distinct rows.
            return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}
        public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
        {
            return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
        }

        /// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="sorter"></param>
        /// <param name="iTop"></param>
        /// <param name="DongSuDung"></param>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
            return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}
		
		/// <summary>Fills an DataTable containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="DongSuDung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            bool licenseOk = License.Main.CheckLicense();
            if (!licenseOk) return null;
			
			System.Data.DataTable toReturn = new System.Data.DataTable();
			var entity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entity.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			
			return toReturn;
		}
		

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="DaDangKy"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByDaDangKy(DaDangKy, 0, null, true);
		}

		/// <summary>Fills an EntityCollection containing all SaoLuuDangKyCongTrinhEntity objects in the database matching the passed in parameters</summary>
        /// <param name="DaDangKy"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
            return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}
        /// <summary>
        /// Forwards with no row limit and no sort, and the caller chooses the TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
        {
            return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
        }
        #endregion

    }
}
