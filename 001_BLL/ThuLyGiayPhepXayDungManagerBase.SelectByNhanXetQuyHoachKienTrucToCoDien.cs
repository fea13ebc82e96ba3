/*
 * Looks up ThuLyGiayPhepXayDung records that match one column exactly and whose TrangThai equals a
 * status flag, giving each lookup in two shapes: a filled EntityCollection of entities or a plain
 * DataTable of rows. Each short overload forwards to the four-argument form of the same name,
 * filling in 0 for iTop, a null sorter and true for the status as needed. Each four-argument form
 * first checks the licence, then builds a filter of two ANDed equality predicates, opens its own
 * adapter, fetches, and disposes the adapter in a finally block. All methods are static, share no
 * fields and create a new adapter per call, so they need no particular call order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	public partial class ThuLyGiayPhepXayDungManagerBase
	{
		/// <summary>
		/// Returns rows whose NhanXetQuyHoachKienTruc equals the argument and whose TrangThai
		/// equals bStatus, as a DataTable rather than entities. The columns come from every field
		/// the entity factory creates, so the table has one column per entity field. For example,
		/// ("abc", 10, null, true) gives at most 10 rows with that exact text and TrangThai true,
		/// in no set order.
		/// </summary>
		public static DataTable SelectByNhanXetQuyHoachKienTrucRDT(string NhanXetQuyHoachKienTruc, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed licence check returns null, not an empty table, so callers must test for
			// null before reading rows or Count.
			if (!License.Main.CheckLicense())
				return null;
			DataTable dtb = new DataTable();
			// The collection is never filled here; it is built only so its EntityFactoryToUse can
			// supply the field list for FetchTypedList.
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this value and the status below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, ComparisonOperator.Equal, NhanXetQuyHoachKienTruc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is created per call and not shared, so each query opens and closes its
			// own connection.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument false disallows duplicate rows, so identical rows in the
				// result are collapsed into one.
				adapter.FetchTypedList(objThuLyGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws; the
				// exception still propagates to the caller and no table is returned.
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;
		}
		/// <summary>
		/// Shortest form: no row limit (0), no sorting (null) and only rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayBaoCao2(DateTime NgayBaoCao2)
		{
			return SelectByNgayBaoCao2(NgayBaoCao2, 0, (SortExpression)null, true);
		}
		/// <summary>
		/// Keeps the caller's limit and sorter but fixes the status to true.
		/// </summary>
		public static EntityCollection SelectByNgayBaoCao2(DateTime NgayBaoCao2, int iTop, SortExpression sorter)
		{
			return SelectByNgayBaoCao2(NgayBaoCao2, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller choose the status, for example false to get rows whose TrangThai is
		/// false, with no limit or sorting.
		/// </summary>
		public static EntityCollection SelectByNgayBaoCao2(DateTime NgayBaoCao2, bool bStatus)
		{
			return SelectByNgayBaoCao2(NgayBaoCao2, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Fills and returns an EntityCollection of rows whose NgayBaoCao2 equals the argument and
		/// whose TrangThai equals bStatus. It returns null only when the licence check fails; when
		/// nothing matches, the caller gets an empty collection instead.
		/// </summary>
		public static EntityCollection SelectByNgayBaoCao2(DateTime NgayBaoCao2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is exact equality on the full DateTime, so a stored value with a time
			// part matches only when the argument carries the same time, not just the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, ComparisonOperator.Equal, NgayBaoCao2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches all matching rows, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(objThuLyGiayPhepXayDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return objThuLyGiayPhepXayDungCollection;
		}
		/// <summary>
		/// Same defaults as the entity form: no limit, no sorting, TrangThai true, but the result
		/// is a DataTable.
		/// </summary>
		public static DataTable SelectByNgayBaoCao2RDT(DateTime NgayBaoCao2)
		{
			return SelectByNgayBaoCao2RDT(NgayBaoCao2, 0, (SortExpression)null, true);
		}
		/// <summary>
		/// Caller-chosen status with no limit and no sorting.
		/// </summary>
		public static DataTable SelectByNgayBaoCao2RDT(DateTime NgayBaoCao2, bool bStatus)
		{
			return SelectByNgayBaoCao2RDT(NgayBaoCao2, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Caller's limit and sorter with TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByNgayBaoCao2RDT(DateTime NgayBaoCao2, int iTop, SortExpression sorter)
		{
			return SelectByNgayBaoCao2RDT(NgayBaoCao2, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the NgayBaoCao2 entity lookup, but fetched through FetchTypedList into a
		/// DataTable with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByNgayBaoCao2RDT(DateTime NgayBaoCao2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable dtb = new DataTable();
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, ComparisonOperator.Equal, NgayBaoCao2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objThuLyGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The table is returned even when empty; only the licence path yields null.
			return dtb;
		}
		/// <summary>
		/// Matches NhanXetCuaCanBoThuLy2 by exact string equality, with no limit, no sorting and
		/// TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNhanXetCuaCanBoThuLy2(string NhanXetCuaCanBoThuLy2)
		{
			return SelectByNhanXetCuaCanBoThuLy2(NhanXetCuaCanBoThuLy2, 0, (SortExpression)null, true);
		}
		/// <summary>
		/// Caller's limit and sorter, status fixed to true.
		/// </summary>
		public static EntityCollection SelectByNhanXetCuaCanBoThuLy2(string NhanXetCuaCanBoThuLy2, int iTop, SortExpression sorter)
		{
			return SelectByNhanXetCuaCanBoThuLy2(NhanXetCuaCanBoThuLy2, iTop, sorter, true);
		}
		/// <summary>
		/// Caller-chosen status, no limit, no sorting.
		/// </summary>
		public static EntityCollection SelectByNhanXetCuaCanBoThuLy2(string NhanXetCuaCanBoThuLy2, bool bStatus)
		{
			return SelectByNhanXetCuaCanBoThuLy2(NhanXetCuaCanBoThuLy2, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Exact text match on NhanXetCuaCanBoThuLy2 combined with the status; differences in
		/// spacing or case are handled as the database's equality rules decide.
		/// </summary>
		public static EntityCollection SelectByNhanXetCuaCanBoThuLy2(string NhanXetCuaCanBoThuLy2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, ComparisonOperator.Equal, NhanXetCuaCanBoThuLy2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objThuLyGiayPhepXayDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return objThuLyGiayPhepXayDungCollection;
		}
		/// <summary>
		/// DataTable form of the NhanXetCuaCanBoThuLy2 lookup with the default limit, sorter and
		/// status.
		/// </summary>
		public static DataTable SelectByNhanXetCuaCanBoThuLy2RDT(string NhanXetCuaCanBoThuLy2)
		{
			return SelectByNhanXetCuaCanBoThuLy2RDT(NhanXetCuaCanBoThuLy2, 0, (SortExpression)null, true);
		}
		public static DataTable SelectByNhanXetCuaCanBoThuLy2RDT(string NhanXetCuaCanBoThuLy2, bool bStatus)
		{
			return SelectByNhanXetCuaCanBoThuLy2RDT(NhanXetCuaCanBoThuLy2, 0, (SortExpression)null, bStatus);
		}
		public static DataTable SelectByNhanXetCuaCanBoThuLy2RDT(string NhanXetCuaCanBoThuLy2, int iTop, SortExpression sorter)
		{
			return SelectByNhanXetCuaCanBoThuLy2RDT(NhanXetCuaCanBoThuLy2, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the same two-predicate filter as the entity form and fills a new DataTable,
		/// removing duplicate rows.
		/// </summary>
		public static DataTable SelectByNhanXetCuaCanBoThuLy2RDT(string NhanXetCuaCanBoThuLy2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable dtb = new DataTable();
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, ComparisonOperator.Equal, NhanXetCuaCanBoThuLy2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objThuLyGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;
		}
		/// <summary>
		/// Matches the integer CanBoThuLyId2 with all defaults; for example,
		/// SelectByCanBoThuLyId2(5) becomes SelectByCanBoThuLyId2(5, 0, null, true).
		/// </summary>
		public static EntityCollection SelectByCanBoThuLyId2(int CanBoThuLyId2)
		{
			return SelectByCanBoThuLyId2(CanBoThuLyId2, 0, (SortExpression)null, true);
		}
		public static EntityCollection SelectByCanBoThuLyId2(int CanBoThuLyId2, int iTop, SortExpression sorter)
		{
			return SelectByCanBoThuLyId2(CanBoThuLyId2, iTop, sorter, true);
		}
		public static EntityCollection SelectByCanBoThuLyId2(int CanBoThuLyId2, bool bStatus)
		{
			return SelectByCanBoThuLyId2(CanBoThuLyId2, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Returns the entities whose CanBoThuLyId2 equals the argument and whose TrangThai equals
		/// bStatus, limited to iTop rows when iTop is above 0.
		/// </summary>
		public static EntityCollection SelectByCanBoThuLyId2(int CanBoThuLyId2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, ComparisonOperator.Equal, CanBoThuLyId2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objThuLyGiayPhepXayDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return objThuLyGiayPhepXayDungCollection;
		}
		/// <summary>
		/// DataTable form of the CanBoThuLyId2 lookup, forwarding 0, null and true.
		/// </summary>
		public static DataTable SelectByCanBoThuLyId2RDT(int CanBoThuLyId2)
		{
			return SelectByCanBoThuLyId2RDT(CanBoThuLyId2, 0, (SortExpression)null, true);
		}
		public static DataTable SelectByCanBoThuLyId2RDT(int CanBoThuLyId2, bool bStatus)
		{
			return SelectByCanBoThuLyId2RDT(CanBoThuLyId2, 0, (SortExpression)null, bStatus);
		}
		public static DataTable SelectByCanBoThuLyId2RDT(int CanBoThuLyId2, int iTop, SortExpression sorter)
		{
			return SelectByCanBoThuLyId2RDT(CanBoThuLyId2, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the CanBoThuLyId2 entity form, but rows go into a DataTable with one
		/// column per entity field.
		/// </summary>
		public static DataTable SelectByCanBoThuLyId2RDT(int CanBoThuLyId2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable dtb = new DataTable();
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, ComparisonOperator.Equal, CanBoThuLyId2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objThuLyGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;
		}
		/// <summary>
		/// Filters on the boolean CoBanVeKienTrucKhuVuc; passing false selects rows where that flag
		/// is false, still limited to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCoBanVeKienTrucKhuVuc(bool CoBanVeKienTrucKhuVuc)
		{
			return SelectByCoBanVeKienTrucKhuVuc(CoBanVeKienTrucKhuVuc, 0, (SortExpression)null, true);
		}
		public static EntityCollection SelectByCoBanVeKienTrucKhuVuc(bool CoBanVeKienTrucKhuVuc, int iTop, SortExpression sorter)
		{
			return SelectByCoBanVeKienTrucKhuVuc(CoBanVeKienTrucKhuVuc, iTop, sorter, true);
		}
		public static EntityCollection SelectByCoBanVeKienTrucKhuVuc(bool CoBanVeKienTrucKhuVuc, bool bStatus)
		{
			return SelectByCoBanVeKienTrucKhuVuc(CoBanVeKienTrucKhuVuc, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Two boolean predicates: the given CoBanVeKienTrucKhuVuc value and the given status must
		/// both match.
		/// </summary>
		public static EntityCollection SelectByCoBanVeKienTrucKhuVuc(bool CoBanVeKienTrucKhuVuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, ComparisonOperator.Equal, CoBanVeKienTrucKhuVuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objThuLyGiayPhepXayDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return objThuLyGiayPhepXayDungCollection;
		}
		/// <summary>
		/// DataTable form of the CoBanVeKienTrucKhuVuc lookup with all defaults.
		/// </summary>
		public static DataTable SelectByCoBanVeKienTrucKhuVucRDT(bool CoBanVeKienTrucKhuVuc)
		{
			return SelectByCoBanVeKienTrucKhuVucRDT(CoBanVeKienTrucKhuVuc, 0, (SortExpression)null, true);
		}
		public static DataTable SelectByCoBanVeKienTrucKhuVucRDT(bool CoBanVeKienTrucKhuVuc, bool bStatus)
		{
			return SelectByCoBanVeKienTrucKhuVucRDT(CoBanVeKienTrucKhuVuc, 0, (SortExpression)null, bStatus);
		}
		public static DataTable SelectByCoBanVeKienTrucKhuVucRDT(bool CoBanVeKienTrucKhuVuc, int iTop, SortExpression sorter)
		{
			return SelectByCoBanVeKienTrucKhuVucRDT(CoBanVeKienTrucKhuVuc, iTop, sorter, true);
		}
		/// <summary>
		/// Same two-flag filter as the entity form, fetched into a DataTable with duplicate rows
		/// removed.
		/// </summary>
		public static DataTable SelectByCoBanVeKienTrucKhuVucRDT(bool CoBanVeKienTrucKhuVuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable dtb = new DataTable();
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, ComparisonOperator.Equal, CoBanVeKienTrucKhuVuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objThuLyGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;
		}
		/// <summary>
		/// For example, SelectByCoDien(true) becomes SelectByCoDien(true, 0, null, true): every row
		/// with CoDien true and TrangThai true, unsorted.
		/// </summary>
		public static EntityCollection SelectByCoDien(bool CoDien)
		{
			return SelectByCoDien(CoDien, 0, (SortExpression)null, true);
		}
		public static EntityCollection SelectByCoDien(bool CoDien, int iTop, SortExpression sorter)
		{
			return SelectByCoDien(CoDien, iTop, sorter, true);
		}
		public static EntityCollection SelectByCoDien(bool CoDien, bool bStatus)
		{
			return SelectByCoDien(CoDien, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Builds the CoDien and TrangThai filter, fills the collection through its own adapter,
		/// and returns the collection, or null if the licence check fails.
		/// </summary>
		public static EntityCollection SelectByCoDien(bool CoDien, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection objThuLyGiayPhepXayDungCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDien, ComparisonOperator.Equal, CoDien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objThuLyGiayPhepXayDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return objThuLyGiayPhepXayDungCollection;
		}
		/// <summary>
		/// DataTable form of the CoDien lookup; it forwards to the four-argument SelectByCoDienRDT
		/// with no limit, no sorting and TrangThai true.
		/// </summary>
		public static DataTable SelectByCoDienRDT(bool CoDien)
		{
			return SelectByCoDienRDT(CoDien, 0, (SortExpression)null, true);
		}
	}
}
