/*
 * Looks up SaoLuuHangMucCongTrinhXayDung rows through LLBLGen predicate buckets and a data access
 * adapter. CheckDataAvailable turns a column name and value into an equality filter, optionally
 * leaves out one id, fetches at most one row and reports whether anything matched. The SelectBy
 * groups each offer short overloads that pass defaults to a four-argument form. That form filters
 * on the chosen field and on TrangThai, then fetches either entities or a DataTable. The query
 * methods shown check the license first and create a fresh adapter per call, which is disposed in
 * a finally block.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business class for working with all SaoLuuHangMucCongTrinhXayDungManager Business Objects
	/// </summary>
	public partial class SaoLuuHangMucCongTrinhXayDungManagerBase
	{
		/// <summary>
		/// Kiểm tra xem giá trị đưa vào một Column có tồn tại trên database hay không
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // When the license check fails the method returns false before querying, which is the
            // same result as when no matching row exists.
            if (License.Main.CheckLicense() == false)
                return false;
			// Conditions added to PredicateExpression with Add are combined with AND, so the id
			// exclusion and the column comparison must both hold.
			RelationPredicateBucket rpb = new RelationPredicateBucket();
			// A positive iID leaves out the row with that id, so a record being edited is not
			// counted as a duplicate of itself; with 0 or a negative iID every row is searched.
			// For example, iID 5 with TenHangMuc "A" is true only if some other row also has
			// TenHangMuc "A".
			if (iID > 0)
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case because both sides are upper-cased,
			// so "tenhangmuc" selects TenHangMuc. A null strColumnName throws
			// NullReferenceException here. A name that matches none of the branches adds no value
			// filter, so the result then only reflects whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals("SaoLuuHangMucCongTrinhXayDungId".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			// Each branch compares objValue against its column with Equal, so objValue is expected
			// to have a type the column's field accepts.
			if (strColumnName.ToUpper().Equals("HangMucCongTrinhXayDungId".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiCapCongTrinhId".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenHangMuc".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTichXayDung".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, objValue));			
			if (strColumnName.ToUpper().Equals("DienTichSan".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, objValue));			
			if (strColumnName.ToUpper().Equals("KetCauChiTiet".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoTang".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongSuatThietKe".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, objValue));			
			// The remaining branches follow the same pattern; since the names differ, at most one
			// of them adds a predicate.
			if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NamHoanThanh".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
            // Uid and Oid are matched by name the same way as the other columns.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            // SoHuuChung and DonViChinhSua are the last columns this check can test; any column
            // not listed here falls into the unmatched-name case.
            if (strColumnName.ToUpper().Equals("SoHuuChung".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// The entity factory makes fetched rows come back as SaoLuuHangMucCongTrinhXayDung
			// entities in this collection.
			EntityCollection aSaoLuuHangMucCongTrinhXayDungEntityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			// A new adapter is created for each call, so no connection state is shared between
			// calls.
			DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The limit of 1 is enough because only the existence of a match matters, not how
				// many rows match.
				oDataAccessAdapterBase.FetchEntityCollection(aSaoLuuHangMucCongTrinhXayDungEntityCollection, rpb, 1);
			}
			finally
			{
                // Disposing in finally releases the adapter even when the fetch throws; the
                // exception still reaches the caller.
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose(); 
            }
			// One fetched row is enough to report that the value is already in use.
			if (aSaoLuuHangMucCongTrinhXayDungEntityCollection.Count > 0)
				return true;
			else
				return false;
		}

        #region Class SaoLuuHangMucCongTrinhXayDungManager
		#region Select Function

		/// <summary>
		/// Select by Primary key(s)
		/// </summary>
		public static EntityCollection SelectBySaoLuuHangMucCongTrinhXayDungId(int SaoLuuHangMucCongTrinhXayDungId)
		{
            // Defaults are iTop 0, meaning no row limit, sorter null, meaning no ordering, and
            // bStatus true, so only rows whose TrangThai equals true are returned.
            return SelectBySaoLuuHangMucCongTrinhXayDungId(SaoLuuHangMucCongTrinhXayDungId, 0, null, true);
        }

		/// <summary>
		/// Keeps the TrangThai filter at true while letting the caller set the row limit and order.
		/// </summary>
		public static EntityCollection SelectBySaoLuuHangMucCongTrinhXayDungId(int SaoLuuHangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
		{
            return SelectBySaoLuuHangMucCongTrinhXayDungId(SaoLuuHangMucCongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller choose the TrangThai value while keeping no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectBySaoLuuHangMucCongTrinhXayDungId(int SaoLuuHangMucCongTrinhXayDungId, bool bStatus)
        {
            return SelectBySaoLuuHangMucCongTrinhXayDungId(SaoLuuHangMucCongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// All entity-returning overloads for this key end here.
        /// </summary>
        public static EntityCollection SelectBySaoLuuHangMucCongTrinhXayDungId(int SaoLuuHangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty collection, so callers must
            // test for null before using Count.
            if (License.Main.CheckLicense() == false)
                return null;
			EntityCollection aSaoLuuHangMucCongTrinhXayDungEntityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket rpb = new RelationPredicateBucket();
			// Matching on the key yields at most one row.
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.Equal, SaoLuuHangMucCongTrinhXayDungId));
			// The TrangThai filter is ANDed with the key filter. For example, id 12 with bStatus
			// false returns row 12 only if its TrangThai is false; otherwise the collection is
			// empty.
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            // iTop and sorter are passed straight to the fetch, so an iTop of 0 keeps the
	            // whole result.
	            oDataAccessAdapterBase.FetchEntityCollection(aSaoLuuHangMucCongTrinhXayDungEntityCollection, rpb, iTop, sorter);
			}
			finally
			{
				if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose(); 
            }
			// An empty collection, not null, means the query ran but nothing matched.
			return aSaoLuuHangMucCongTrinhXayDungEntityCollection;
		}

		/// <summary>
		/// The RDT overloads return the same rows as a DataTable instead of entity objects, using
		/// the same defaults as the entity overloads.
		/// </summary>
		public static DataTable SelectBySaoLuuHangMucCongTrinhXayDungIdRDT(int SaoLuuHangMucCongTrinhXayDungId)
		{
            return SelectBySaoLuuHangMucCongTrinhXayDungIdRDT(SaoLuuHangMucCongTrinhXayDungId, 0, null, true);
        }

        public static DataTable SelectBySaoLuuHangMucCongTrinhXayDungIdRDT(int SaoLuuHangMucCongTrinhXayDungId, bool bStatus)
        {
            return SelectBySaoLuuHangMucCongTrinhXayDungIdRDT(SaoLuuHangMucCongTrinhXayDungId, 0, null, bStatus);
        }

		public static DataTable SelectBySaoLuuHangMucCongTrinhXayDungIdRDT(int SaoLuuHangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
		{
            return SelectBySaoLuuHangMucCongTrinhXayDungIdRDT(SaoLuuHangMucCongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Same filters as the entity version, but the rows are filled into a DataTable through
        /// FetchTypedList.
        /// </summary>
        public static DataTable SelectBySaoLuuHangMucCongTrinhXayDungIdRDT(int SaoLuuHangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, as the entity version does.
            if (License.Main.CheckLicense() == false)
                return null;
			// The DataTable starts empty; FetchTypedList adds the columns and rows.
			DataTable aSaoLuuHangMucCongTrinhXayDungDataTable = new DataTable();
			// This collection is never fetched into; it only supplies the entity factory that
			// defines the field list.
			EntityCollection aSaoLuuHangMucCongTrinhXayDungEntityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket rpb = new RelationPredicateBucket();
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.Equal, SaoLuuHangMucCongTrinhXayDungId));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields returns every field of the entity as the column set. The final
				// false is allowDuplicates, so identical result rows are collapsed into one.
				oDataAccessAdapterBase.FetchTypedList(aSaoLuuHangMucCongTrinhXayDungEntityCollection.EntityFactoryToUse.CreateFields(), aSaoLuuHangMucCongTrinhXayDungDataTable, rpb, iTop, sorter, false);
	        }
			finally
			{
				if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose(); 
            }
			// The table keeps the fields as plain columns, with no entity change tracking.
			return aSaoLuuHangMucCongTrinhXayDungDataTable;
        }
		/// <summary>
		/// HangMucCongTrinhXayDungId is not the key, so unlike the primary-key lookup this can
		/// return many rows, all with TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
		{
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, true);
        }

		public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
		{
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, iTop, sorter, true);
        }

        public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, bool bStatus)
        {
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// The entity-returning overloads for HangMucCongTrinhXayDungId end here; iTop can cap how
        /// many of the possibly many rows come back.
        /// </summary>
        public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
			EntityCollection aSaoLuuHangMucCongTrinhXayDungEntityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket rpb = new RelationPredicateBucket();
			// Filters on the HangMucCongTrinhXayDungId column, ANDed with the TrangThai filter on
			// the next line.
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            oDataAccessAdapterBase.FetchEntityCollection(aSaoLuuHangMucCongTrinhXayDungEntityCollection, rpb, iTop, sorter);
			}
			finally
			{
				if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose(); 
            }
			return aSaoLuuHangMucCongTrinhXayDungEntityCollection;
		}

		/// <summary>
		/// Uses the same defaults as the entity form: no limit, no ordering, and TrangThai true.
		/// </summary>
		public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId)
		{
            return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, 0, null, true);
        }

        public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, bool bStatus)
        {
            return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, 0, null, bStatus);
        }

		public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
		{
            return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Filters like the entity overload but fills a DataTable whose columns come from the
        /// entity's fields.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
			DataTable aSaoLuuHangMucCongTrinhXayDungDataTable = new DataTable();
			EntityCollection aSaoLuuHangMucCongTrinhXayDungEntityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket rpb = new RelationPredicateBucket();
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With allowDuplicates false, duplicate rows in this non-key result are merged.
				oDataAccessAdapterBase.FetchTypedList(aSaoLuuHangMucCongTrinhXayDungEntityCollection.EntityFactoryToUse.CreateFields(), aSaoLuuHangMucCongTrinhXayDungDataTable, rpb, iTop, sorter, false);
	        }
			finally
			{
				if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose(); 
            }
			return aSaoLuuHangMucCongTrinhXayDungDataTable;
        }
		/// <summary>
		/// Same pattern for LoaiCapCongTrinhId, which can also match many rows.
		/// </summary>
		public static EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId)
		{
            return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, true);
        }

		public static EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, int iTop, SortExpression sorter)
		{
            return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, iTop, sorter, true);
        }

        public static EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, bool bStatus)
        {
            return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, bStatus);
        }

        /// <summary>
        /// The entity-returning overloads for LoaiCapCongTrinhId end here.
        /// </summary>
        public static EntityCollection SelectByLoaiCapCongTrinhId(int LoaiCapCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
			EntityCollection aSaoLuuHangMucCongTrinhXayDungEntityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket rpb = new RelationPredicateBucket();
			// Equality on LoaiCapCongTrinhId combined with the TrangThai filter that follows.
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, LoaiCapCongTrinhId));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            oDataAccessAdapterBase.FetchEntityCollection(aSaoLuuHangMucCongTrinhXayDungEntityCollection, rpb, iTop, sorter);
			}
			finally
			{
				if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose(); 
            }
			return aSaoLuuHangMucCongTrinhXayDungEntityCollection;
		}

		/// <summary>
		/// Returns LoaiCapCongTrinhId matches as a DataTable with no limit, no ordering and
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId)
		{
            return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, 0, null, true);
        }

        /// <summary>
        /// Lets the caller choose the TrangThai value for the DataTable result.
        /// </summary>
        public static DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId, bool bStatus)
        {
            return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, 0, null, bStatus);
        }

		/// <summary>
		/// Keeps TrangThai at true and passes the caller's row limit and ordering to the
		/// four-argument overload.
		/// </summary>
		public static DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId, int iTop, SortExpression sorter)
		{
            return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, iTop, sorter, true);
        }
		#endregion
        #endregion
    }
}
