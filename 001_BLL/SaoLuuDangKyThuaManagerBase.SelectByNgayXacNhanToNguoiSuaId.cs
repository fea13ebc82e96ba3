/*
 * Runs equality queries against SaoLuuDangKyThua rows: each query matches one column against a
 * caller value and TrangThai against a status flag. Results come back in one of two shapes: an
 * EntityCollection filled by FetchEntityCollection, or, for the RDT variants, a DataTable filled
 * by FetchTypedList over all the entity's fields. Shorter overloads forward to a four-argument
 * form with iTop 0, no sorter and bStatus true. The four-argument forms check the license, build
 * an AND-combined filter, open their own adapter, fetch, and dispose the adapter in finally, so no
 * state is shared between calls.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// Business Logic Layer
	public partial class SaoLuuDangKyThuaManagerBase
	{
		

		#region Class Member Declarations
		/// <summary>
		/// Uses the defaults: no row limit, no ordering, and only rows whose TrangThai is true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan)
		{
			return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, true);
		}

		/// <summary>
		/// Same as the one-argument form, but the caller picks which TrangThai value to match, so
		/// false returns the rows flagged false.
		/// </summary>
		public static System.Data.DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, bool bStatus)
		{
			return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Applies a row limit and ordering but keeps bStatus true; only rows with TrangThai true
		/// can be returned.
		/// </summary>
		public static System.Data.DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, int iTop, SortExpression sorter)
		{
			return SelectByNgayXacNhanRDT(NgayXacNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Returns null, not an empty table, when the license check fails, so callers must tell
		/// null apart from an empty result. The match on NgayXacNhan is exact equality on the full
		/// DateTime, time part included: passing midnight of a day finds only rows stored with
		/// exactly that time, not every row on that day.
		/// </summary>
		public static System.Data.DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			// This collection is never fetched into; it only supplies the entity factory, whose
			// CreateFields gives the full field set and therefore the columns of the DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Conditions added to PredicateExpression combine with AND, so a row must match both
			// this value and the status below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
			// Each query in this class ends with this TrangThai condition, so no overload can
			// return rows regardless of status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// In LLBLGen an iTop of 0 means no limit and a null sorter adds no ordering; the
				// final false makes duplicate rows across all fetched fields collapse into one. An
				// exception from the database goes to the caller after the finally block runs.
				adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			// Disposing in finally releases the adapter's connection even when the fetch throws.
			if (adapter!=null)
				adapter.Dispose();
			}
			// When no row matches, this is an empty table with the entity's columns, not null.
			return dt;
		}

		/// <summary>
		/// Compares YKienVanPhong by equality, so only rows whose stored text equals the argument
		/// as the database compares strings are returned.
		/// </summary>
		public static EntityCollection SelectByYKienVanPhong(string YKienVanPhong)
		{
			return SelectByYKienVanPhong(YKienVanPhong, 0, null, true);
		}

		public static EntityCollection SelectByYKienVanPhong(string YKienVanPhong, int iTop, SortExpression sorter)
		{
			return SelectByYKienVanPhong(YKienVanPhong, iTop, sorter, true);
		}

		public static EntityCollection SelectByYKienVanPhong(string YKienVanPhong, bool bStatus)
		{
			return SelectByYKienVanPhong(YKienVanPhong, 0, null, bStatus);
		}

		/// <summary>
		/// Same pipeline as the RDT form, but it fills entity objects rather than a DataTable and
		/// keeps duplicates. A failed license check gives null; no matches gives an empty
		/// collection.
		/// </summary>
		public static EntityCollection SelectByYKienVanPhong(string YKienVanPhong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, YKienVanPhong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place; its factory sets the entity type that each
				// fetched row becomes.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			// The collection is returned after the adapter is disposed; its entities stay usable
			// because they were already read into memory.
			return collection;
		}

		/// <summary>
		/// DataTable counterpart of SelectByYKienVanPhong with defaults of no limit, no ordering
		/// and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByYKienVanPhongRDT(string YKienVanPhong)
		{
			return SelectByYKienVanPhongRDT(YKienVanPhong, 0, null, true);
		}

		public static System.Data.DataTable SelectByYKienVanPhongRDT(string YKienVanPhong, bool bStatus)
		{
			return SelectByYKienVanPhongRDT(YKienVanPhong, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByYKienVanPhongRDT(string YKienVanPhong, int iTop, SortExpression sorter)
		{
			return SelectByYKienVanPhongRDT(YKienVanPhong, iTop, sorter, true);
		}

		/// <summary>
		/// Keeps the same filter as the entity form, so both shapes return matching rows for equal
		/// arguments, apart from duplicate collapsing here.
		/// </summary>
		public static System.Data.DataTable SelectByYKienVanPhongRDT(string YKienVanPhong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, YKienVanPhong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A column set is needed here because a DataTable has no entity type; the false
				// argument removes fully identical rows.
				adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Equality on YKienPhongTnmt plus the default TrangThai true, no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByYKienPhongTnmt(string YKienPhongTnmt)
		{
			return SelectByYKienPhongTnmt(YKienPhongTnmt, 0, null, true);
		}

		public static EntityCollection SelectByYKienPhongTnmt(string YKienPhongTnmt, int iTop, SortExpression sorter)
		{
			return SelectByYKienPhongTnmt(YKienPhongTnmt, iTop, sorter, true);
		}

		public static EntityCollection SelectByYKienPhongTnmt(string YKienPhongTnmt, bool bStatus)
		{
			return SelectByYKienPhongTnmt(YKienPhongTnmt, 0, null, bStatus);
		}

		/// <summary>
		/// Builds the same two-condition AND filter as the other entity forms, with YKienPhongTnmt
		/// as the matched column.
		/// </summary>
		public static EntityCollection SelectByYKienPhongTnmt(string YKienPhongTnmt, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, YKienPhongTnmt));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable form with defaults; with iTop 0 every matching row is returned.
		/// </summary>
		public static System.Data.DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt)
		{
			return SelectByYKienPhongTnmtRDT(YKienPhongTnmt, 0, null, true);
		}

		public static System.Data.DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt, bool bStatus)
		{
			return SelectByYKienPhongTnmtRDT(YKienPhongTnmt, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt, int iTop, SortExpression sorter)
		{
			return SelectByYKienPhongTnmtRDT(YKienPhongTnmt, iTop, sorter, true);
		}

		/// <summary>
		/// Same steps as the other RDT forms. A different column can be added by copying this
		/// method and changing only the field index and parameter type.
		/// </summary>
		public static System.Data.DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, YKienPhongTnmt));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Uid is compared by value, so Guid.Empty matches only rows whose Uid column holds that
		/// exact value.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Even a single-Guid lookup returns a collection, and the TrangThai condition still
		/// applies: a row whose status differs from bStatus is not returned even if its Uid
		/// matches.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A Guid is a value type, so no null can reach this comparison from this overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable form of the Uid lookup; the table stays empty when the matching row has
		/// TrangThai false.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Same steps as SelectByUid, but it fills a DataTable and collapses duplicate rows; null
		/// means the license check failed.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Oid lookup with defaults; with bStatus true, rows flagged false are skipped even when
		/// Oid matches.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// For example, Oid 5 with bStatus false returns the row with Oid 5 only if its TrangThai
		/// is false; otherwise the collection is empty.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable form of the Oid lookup with defaults of no limit, no ordering and TrangThai
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Follows the RDT pipeline with Oid as the matched column; iTop above 0 caps the number of
		/// rows placed in the table.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// NguoiSuaId lookup with defaults, returning entities whose NguoiSuaId equals the argument
		/// and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Same filter and fetch as the other entity forms, with NguoiSuaId as the matched int
		/// column.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
			if (adapter!=null)
				adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// Forwards with no limit, no ordering and bStatus true to the four-argument RDT form for
		/// NguoiSuaId.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Passes the caller's limit and sorter through and fixes bStatus to true, matching the
		/// pattern of the other three-argument overloads.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		#endregion
	}
}
