/*
 * Fetches SaoLuuDaMucDichSuDung rows filtered on one key column and a TrangThai status, and checks
 * whether a value already appears in a named column. Each lookup has a set of overloads that fill
 * in defaults (no row limit, no sorting, status true) and forward to a four-argument worker. Each
 * worker builds a RelationPredicateBucket, opens a short-lived adapter from
 * DataAccessAdapterFactory, fetches and returns. The plain variants return an EntityCollection of
 * entities, and the RDT variants return the same columns in a DataTable. Every worker first calls
 * Main.CheckLicense and, if it fails, returns null or false without querying.
 */
using System;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL {
	public partial class SaoLuuDaMucDichSuDungManagerBase {
		/// <summary>
		/// Select by SaoLuuDaMucDichSuDungId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDaMucDichSuDungId(Int32 SaoLuuDaMucDichSuDungId) {
			// Defaults to no row limit, no sort and status true. For example,
			// SelectBySaoLuuDaMucDichSuDungId(7) returns the rows with id 7 whose TrangThai is
			// true.
			return SelectBySaoLuuDaMucDichSuDungId(SaoLuuDaMucDichSuDungId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDaMucDichSuDungId(Int32 SaoLuuDaMucDichSuDungId, Int32 iTop, SortExpression sorter) {
			// Keeps the caller's limit and sort but fixes the status filter to true.
			return SelectBySaoLuuDaMucDichSuDungId(SaoLuuDaMucDichSuDungId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDaMucDichSuDungId(Int32 SaoLuuDaMucDichSuDungId, Boolean bStatus) {
			// Lets the caller pick the status while fetching all matching rows unsorted.
			return SelectBySaoLuuDaMucDichSuDungId(SaoLuuDaMucDichSuDungId, 0, null, bStatus);
		}
		/// <summary>
		/// The worker that the other overloads of this name call; callers must handle a null
		/// result, which means the license check failed and no query was run.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDaMucDichSuDungId(Int32 SaoLuuDaMucDichSuDungId, Int32 iTop, SortExpression sorter, Boolean bStatus) {
			if (!Main.CheckLicense()) return null;
			// Giving the collection the entity factory lets the adapter build typed
			// SaoLuuDaMucDichSuDung entities from the fetched rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are combined with AND, so a row
			// must match both this id and the status below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.Equal, SaoLuuDaMucDichSuDungId));
			// The status is always filtered on, so records whose TrangThai differs from bStatus
			// are never returned by this lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter and its connection as soon as the fetch ends,
			// so each call is self-contained.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 places no limit on the row count, and a null sorter leaves the
				// order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// An empty collection, not null, means the query ran but no row matched.
			return collection;
		}
		/// <summary>
		/// Select by SaoLuuDaMucDichSuDungId
		/// </summary>
		public static DataTable SelectBySaoLuuDaMucDichSuDungIdRDT(Int32 SaoLuuDaMucDichSuDungId) {
			// DataTable form with the same defaults as the collection overload: no limit, no sort,
			// status true.
			return SelectBySaoLuuDaMucDichSuDungIdRDT(SaoLuuDaMucDichSuDungId, 0, null, true);
		}
		public static DataTable SelectBySaoLuuDaMucDichSuDungIdRDT(Int32 SaoLuuDaMucDichSuDungId, Boolean bStatus) {
			// Caller chooses the status; all matching rows, unsorted.
			return SelectBySaoLuuDaMucDichSuDungIdRDT(SaoLuuDaMucDichSuDungId, 0, null, bStatus);
		}
		public static DataTable SelectBySaoLuuDaMucDichSuDungIdRDT(Int32 SaoLuuDaMucDichSuDungId, Int32 iTop, SortExpression sorter) {
			// Caller chooses limit and sort; status fixed to true.
			return SelectBySaoLuuDaMucDichSuDungIdRDT(SaoLuuDaMucDichSuDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Fills a DataTable instead of entities, which suits callers that bind rows directly; it
		/// returns null if the license check fails.
		/// </summary>
		public static DataTable SelectBySaoLuuDaMucDichSuDungIdRDT(Int32 SaoLuuDaMucDichSuDungId, Int32 iTop, SortExpression sorter, Boolean bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			// The collection is never fetched into; it only supplies the entity factory whose
			// field set defines the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same id and status filter as the entity version, joined by AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.Equal, SaoLuuDaMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Fetches every field of the entity as a column of dt; the final false asks the
				// adapter not to keep duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// The table is returned even when empty, so a row count of zero means no match.
			return dt;
		}
		/// <summary>
		/// Select by DaMucDichSuDungId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId) {
			// Lookup by DaMucDichSuDungId with no limit, no sort and status true.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId, Int32 iTop, SortExpression sorter) {
			// Keeps the caller's limit and sort; status fixed to true.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId, Boolean bStatus) {
			// Caller chooses the status; all rows, unsorted.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
		}
		/// <summary>
		/// Same flow as the id lookup above, but filtering on the DaMucDichSuDungId column, so
		/// several rows can match one value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaMucDichSuDungId(Int32 DaMucDichSuDungId, Int32 iTop, SortExpression sorter, Boolean bStatus) {
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches rows that share this DaMucDichSuDungId value; combined by AND with the
			// status test below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Fetches up to iTop entities in the sorter's order into the collection.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// Returns an empty collection when nothing matches, and null only when the license
			// check failed.
			return collection;
		}
		/// <summary>
		/// Select by DaMucDichSuDungId
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(Int32 DaMucDichSuDungId) {
			// DataTable lookup by DaMucDichSuDungId with no limit, no sort and status true.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
		}
		public static DataTable SelectByDaMucDichSuDungIdRDT(Int32 DaMucDichSuDungId, Boolean bStatus) {
			// Caller chooses the status.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
		}
		public static DataTable SelectByDaMucDichSuDungIdRDT(Int32 DaMucDichSuDungId, Int32 iTop, SortExpression sorter) {
			// Caller chooses limit and sort; status fixed to true.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable counterpart of SelectByDaMucDichSuDungId; the columns come from the entity's
		/// field set.
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(Int32 DaMucDichSuDungId, Int32 iTop, SortExpression sorter, Boolean bStatus) {
			if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			// Used only for its factory's field list; no entities are loaded into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The false argument asks the adapter not to keep duplicate rows in dt.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		/// <summary>
		/// Select by ThuaDatId
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(Int32 ThuaDatId) {
			// Lookup by ThuaDatId; for example, SelectByThuaDatId(12) returns every row with
			// ThuaDatId 12 whose TrangThai is true.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(Int32 ThuaDatId, Int32 iTop, SortExpression sorter) {
			// Keeps the caller's limit and sort; status fixed to true.
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(Int32 ThuaDatId, Boolean bStatus) {
			// Caller chooses the status; all rows, unsorted.
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}
		/// <summary>
		/// The worker for ThuaDatId lookups; it returns null if the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(Int32 ThuaDatId, Int32 iTop, SortExpression sorter, Boolean bStatus) {
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Filters on ThuaDatId, ANDed with the status condition below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The adapter is disposed when the using block exits, even if the fetch throws.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		/// <summary>
		/// Select by ThuaDatId
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId) {
			// DataTable lookup by ThuaDatId with no limit, no sort and status true, passed on to
			// the four-argument RDT overload.
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId, Boolean bStatus) {
			// Caller chooses the status; all rows, unsorted.
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId, Int32 iTop, SortExpression sorter) {
			// Caller chooses limit and sort; status fixed to true.
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}
		#region Check Available
		/// <summary>
		/// Check Data Available
		/// </summary>
		public static Boolean CheckDataAvailable(Int32 iID, String strColumnName, Object objValue) {
			// Returns true when at least one other row already holds objValue in the named column,
			// and false if none does or the license check fails.
			if (!Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that record, so re-saving a record does not match its own
			// value; an iID of 0 or less checks all rows. For example, iID 5, column "ThuaDatId"
			// and value 12 ask whether any row other than 5 has ThuaDatId 12.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.NotEqual, iID));
			// strColumnName must not be null, since ToUpper is called on it; both sides are
			// upper-cased, so "thuadatid" and "ThuaDatId" select the same column.
			if (strColumnName.ToUpper().Equals("SaoLuuDaMucDichSuDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			// Each known column name adds one equality predicate; a name that matches none of
			// these lines adds nothing, leaving only the iID exclusion.
			if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungQuyHoachId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungKiemKeId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MucDichSudungChiTiet".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaMucDichChinh".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiaDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieu".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTich".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DatTranhChap".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SuDungChung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSuDung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// TrangThai is filtered only when it is the column being checked, so rows of any
			// status count as existing values.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// The collection receives the fetched rows, but only its Count is used.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The limit of 1 is enough, because a single row is sufficient to prove the value
				// exists.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			// Any fetched row means the value is already taken.
			if (collection.Count > 0) return true;
			return false;
		}
		#endregion
	}
}
