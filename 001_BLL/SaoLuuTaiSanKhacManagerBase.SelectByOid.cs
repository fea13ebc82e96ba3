/*
 * Looks up SaoLuuTaiSanKhac rows by the value of a single field through LLBLGen. Results come back
 * either as an EntityCollection of entities or as a flat DataTable holding all of the entity's
 * fields. Each field group pairs thin overloads, which fill in iTop 0, a null sorter and bStatus
 * true, with one full overload that does the work. Every full overload calls the license check and
 * returns null if it fails; otherwise it builds a predicate bucket matching the field value and
 * TrangThai, opens an adapter, fetches, and disposes the adapter in a finally block. No state is
 * shared between calls: each creates its own collection, predicates and adapter.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL{
	public partial class SaoLuuTaiSanKhacManagerBase {

		#region OidValue

		/// <summary>
		/// Returns entities whose Oid equals the argument and whose TrangThai equals bStatus. iTop
		/// caps the row count and sorter orders the result; both are passed straight to the
		/// adapter.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check yields null rather than an empty collection, so callers have
			// to tell "no license" (null) apart from "no match" (zero entities).
			if (bValid == false) return null;
			// The factory tells the adapter which entity type to build for each fetched row.
			EntityCollection entColl = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both Oid and TrangThai. With bStatus true, a row whose TrangThai is false is
			// left out even when its Oid matches.
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call gets a fresh adapter, so no connection or transaction carries over from
			// one lookup to the next.
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				// LLBLGen treats an iTop of 0 as no limit, so the short overloads return every
				// matching row. A null sorter leaves the order to the database.
				da.FetchEntityCollection(entColl, parameters, iTop, sorter);
			}
			finally {
				// Disposing in finally releases the adapter even when the fetch throws; the
				// exception still reaches the caller and nothing is returned.
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		
		/// <summary>
		/// Shortcut for all rows with this Oid whose TrangThai is true, unlimited and unsorted.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid) {
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus) {
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter) {
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Applies the same filter as the EntityCollection version, but returns the rows as a
		/// DataTable whose columns are the entity's fields.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			DataTable entColl = new DataTable();
			// This collection is never filled; it exists only to reach the entity factory, whose
			// CreateFields supplies the full column list for the typed-list fetch.
			EntityCollection col = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The final argument false disallows duplicate rows, so the query runs as DISTINCT
				// and identical rows collapse to one.
				da.FetchTypedList(col.EntityFactoryToUse.CreateFields(), entColl, parameters, iTop, sorter, false);
			}
			finally {
				if (da != null) da.Dispose();
			}
			// Each call returns a new DataTable; when no rows match, it has the columns but zero
			// rows.
			return entColl;
		}
		#endregion
		#region NguoiSuaIdValue

		/// <summary>
		/// Filters by NguoiSuaId with the same defaults as the Oid group: unlimited, unsorted,
		/// TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Follows the same flow as the Oid lookup, with NguoiSuaId as the matched field: license
		/// check, AND of two equality predicates, fetch, dispose.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			EntityCollection entColl = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchEntityCollection(entColl, parameters, iTop, sorter);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		
		/// <summary>
		/// DataTable form of the NguoiSuaId lookup. The three short overloads differ only in which
		/// of iTop, sorter and bStatus the caller supplies.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Mirrors the Oid DataTable lookup, matching NguoiSuaId instead.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			DataTable entColl = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchTypedList(col.EntityFactoryToUse.CreateFields(), entColl, parameters, iTop, sorter, false);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		#endregion
		#region NgayChinhSuaValue

		/// <summary>
		/// Matches NgayChinhSua by exact equality, time included. For example, a row stored at
		/// 10:30 on a given day does not match a DateTime for midnight of that day.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full NgayChinhSua lookup. No date range is built; only the single instant passed in is
		/// compared against the column.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			EntityCollection entColl = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchEntityCollection(entColl, parameters, iTop, sorter);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		
		/// <summary>
		/// DataTable form of the NgayChinhSua lookup, with the same exact-instant matching.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Follows the same steps as the other DataTable lookups, with NgayChinhSua as the matched
		/// field; duplicate rows are still collapsed.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			DataTable entColl = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchTypedList(col.EntityFactoryToUse.CreateFields(), entColl, parameters, iTop, sorter, false);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		#endregion
		#region SaoLuuIdValue

		/// <summary>
		/// Filters by SaoLuuId, defaulting to unlimited, unsorted rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId) {
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter) {
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, bool bStatus) {
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full SaoLuuId lookup. An id with no rows gives an empty collection, while a failed
		/// license check gives null.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			EntityCollection entColl = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchEntityCollection(entColl, parameters, iTop, sorter);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		
		/// <summary>
		/// DataTable form of the SaoLuuId lookup, defaulting to unlimited, unsorted rows with
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId) {
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, bool bStatus) {
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter) {
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Matches SaoLuuId and TrangThai and fills a DataTable of all entity fields, with
		/// duplicates collapsed.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			DataTable entColl = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchTypedList(col.EntityFactoryToUse.CreateFields(), entColl, parameters, iTop, sorter, false);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		#endregion
		#region DonViChinhSuaValue

		/// <summary>
		/// Filters by DonViChinhSua with the usual defaults of no limit, no sorter and TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full DonViChinhSua lookup; it follows the same flow as the other entity fetches,
		/// including the null return on a failed license check.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			EntityCollection entColl = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchEntityCollection(entColl, parameters, iTop, sorter);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		
		/// <summary>
		/// DataTable form of the DonViChinhSua lookup.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Matches DonViChinhSua and TrangThai into a DataTable and returns null when the license
		/// check fails.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			bool bValid = PRIRAVIA.License.Main.CheckLicense();
			if (bValid == false) return null;
			DataTable entColl = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
			
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da  = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchTypedList(col.EntityFactoryToUse.CreateFields(), entColl, parameters, iTop, sorter, false);
			}
			finally {
				if (da != null) da.Dispose();
			}
			return entColl;
		}
		#endregion
		#region SelectAll


		/// <summary>
		/// Takes one nullable argument per entity field plus iTop. TrangThai is nullable here like
		/// the rest, unlike the bStatus flag that the single-field lookups always apply as a plain
		/// bool.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _SaoLuuTaiSanKhacId, Nullable<int> _TaiSanKhacId, Nullable<int> _LoaiTaiSanKhacId, Nullable<int> _ChuSoHuuId, string _TenTaiSan, Nullable<double> _DienTich, string _MucDich, string _DacDiem, Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _DiaChi, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop) {
			// Passes every argument through unchanged and in the same order; the only addition is
			// a trailing null after iTop.
			return SelectBy(_SaoLuuTaiSanKhacId, _TaiSanKhacId, _LoaiTaiSanKhacId, _ChuSoHuuId, _TenTaiSan, _DienTich, _MucDich, _DacDiem, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}		
		#endregion
		}
}
