/*
 * Looks up rows of the NguoiDung entity by one column at a time, returning either a filled
 * EntityCollection or a DataTable. For each column, the short overloads fill in defaults and
 * forward to one full overload. The full overload first checks the license and returns null if it
 * fails. It then filters on the given column value and on TrangThai equal to the status flag, and
 * fetches through a fresh adapter that is disposed before the result is returned. No state is
 * shared between calls, so the methods need no call order.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlClient;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Base class for the NguoiDungManager business class.
	/// </summary>
	public partial class NguoiDungManagerBase
	{
		#region Methods Entity

		#region ChucVuId

		/// <summary>
		/// Shortest form: forwards to the full overload with no row limit (0), no sort order (null)
		/// and status true. For example, SelectByChucVuId(5) returns the rows whose ChucVuId is 5
		/// and TrangThai is true, in whatever order the database yields.
		/// </summary>
		public static EntityCollection SelectByChucVuId(Int32 ChucVuId)
		{
			return SelectByChucVuId(ChucVuId, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's row limit and sorter but fixes the status filter to true, so rows
		/// with TrangThai false are never returned through this overload.
		/// </summary>
		public static EntityCollection SelectByChucVuId(Int32 ChucVuId, Int32 iTop, SortExpression sorter)
		{
			return SelectByChucVuId(ChucVuId, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller pick the TrangThai value, while fetching all matching rows unsorted.
		/// </summary>
		public static EntityCollection SelectByChucVuId(Int32 ChucVuId, bool bStatus)
		{
			return SelectByChucVuId(ChucVuId, 0, null, bStatus);
		}

		/// <summary>
		/// Full overload that every ChucVuId EntityCollection overload reaches. It returns null,
		/// not an empty collection, when the license check fails, so callers must test for null
		/// before iterating.
		/// </summary>
		public static EntityCollection SelectByChucVuId(Int32 ChucVuId, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any database work, so a failed check never opens a
			// connection.
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			// The factory tells the adapter which entity type to build for each fetched row.
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			// The bucket carries only a predicate expression here and no relations, so the query
			// reads the NguoiDung table alone.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on ChucVuId. Other ChucVuId values are excluded.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChucVuId, ComparisonOperator.Equal, ChucVuId));
			// The second predicate is added to the same expression, which joins them with AND. A
			// row must match both the ChucVuId and the TrangThai value to be returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is created per call and disposed by the using block, so its connection
			// is released before the method returns. The returned collection no longer depends on
			// it.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps how many entities are fetched, where 0 returns all matches. sorter
				// orders them, and null leaves the order unspecified. An empty match leaves the
				// collection empty rather than null.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// DataTable variant. Like the collection overloads, it forwards with no row limit, no sort
		/// order and status true.
		/// </summary>
		public static DataTable SelectByChucVuIdRDT(Int32 ChucVuId)
		{
			return SelectByChucVuIdRDT(ChucVuId, 0, null, true);
		}

		public static DataTable SelectByChucVuIdRDT(Int32 ChucVuId, bool bStatus)
		{
			return SelectByChucVuIdRDT(ChucVuId, 0, null, bStatus);
		}

		public static DataTable SelectByChucVuIdRDT(Int32 ChucVuId, Int32 iTop, SortExpression sorter)
		{
			return SelectByChucVuIdRDT(ChucVuId, iTop, sorter, true);
		}

		/// <summary>
		/// Full DataTable overload for ChucVuId. It returns null if the license check fails, and
		/// otherwise returns a table whose columns are all NguoiDung fields.
		/// </summary>
		public static DataTable SelectByChucVuIdRDT(Int32 ChucVuId, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			// The adapter fills this empty table. Its columns are created from the field set
			// passed to the fetch.
			DataTable dt = new DataTable();
			// This collection is never filled. It only supplies its entity factory, whose
			// CreateFields yields the complete NguoiDung field list used as the table's columns.
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChucVuId, ComparisonOperator.Equal, ChucVuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This fetch returns plain rows instead of entity objects. The last argument,
				// false, disallows duplicate rows, so two records with identical values in every
				// field would appear once. iTop and sorter behave as in the collection fetch.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}

		#endregion

		#region TenDangNhap

		/// <summary>
		/// Same default pattern for TenDangNhap: no row limit, no sort order, status true. The
		/// match is exact equality on the whole string, not a partial or pattern match.
		/// </summary>
		public static EntityCollection SelectByTenDangNhap(String TenDangNhap)
		{
			return SelectByTenDangNhap(TenDangNhap, 0, null, true);
		}

		public static EntityCollection SelectByTenDangNhap(String TenDangNhap, Int32 iTop, SortExpression sorter)
		{
			return SelectByTenDangNhap(TenDangNhap, iTop, sorter, true);
		}

		public static EntityCollection SelectByTenDangNhap(String TenDangNhap, bool bStatus)
		{
			return SelectByTenDangNhap(TenDangNhap, 0, null, bStatus);
		}

		/// <summary>
		/// Full TenDangNhap overload. It has the same steps as the ChucVuId version with the first
		/// predicate on TenDangNhap, and it returns null on a failed license check.
		/// </summary>
		public static EntityCollection SelectByTenDangNhap(String TenDangNhap, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TenDangNhap, ComparisonOperator.Equal, TenDangNhap));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// DataTable form of the TenDangNhap lookup. It forwards to the four-parameter overload
		/// with limit 0, no sorter and status true.
		/// </summary>
		public static DataTable SelectByTenDangNhapRDT(String TenDangNhap)
		{
			return SelectByTenDangNhapRDT(TenDangNhap, 0, null, true);
		}

		public static DataTable SelectByTenDangNhapRDT(String TenDangNhap, bool bStatus)
		{
			return SelectByTenDangNhapRDT(TenDangNhap, 0, null, bStatus);
		}

		public static DataTable SelectByTenDangNhapRDT(String TenDangNhap, Int32 iTop, SortExpression sorter)
		{
			return SelectByTenDangNhapRDT(TenDangNhap, iTop, sorter, true);
		}

		/// <summary>
		/// It builds the same TenDangNhap-and-TrangThai filter as the collection overload but
		/// returns a DataTable. The CreateFields columns and the duplicate-dropping flag apply here
		/// too.
		/// </summary>
		public static DataTable SelectByTenDangNhapRDT(String TenDangNhap, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TenDangNhap, ComparisonOperator.Equal, TenDangNhap));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}

		#endregion

		#region MatKhau

		/// <summary>
		/// MatKhau lookup with defaults. The value is compared as given with exact equality, so it
		/// must match the stored column content exactly.
		/// </summary>
		public static EntityCollection SelectByMatKhau(String MatKhau)
		{
			return SelectByMatKhau(MatKhau, 0, null, true);
		}

		public static EntityCollection SelectByMatKhau(String MatKhau, Int32 iTop, SortExpression sorter)
		{
			return SelectByMatKhau(MatKhau, iTop, sorter, true);
		}

		public static EntityCollection SelectByMatKhau(String MatKhau, bool bStatus)
		{
			return SelectByMatKhau(MatKhau, 0, null, bStatus);
		}

		/// <summary>
		/// Full MatKhau overload. The filter is MatKhau equal to the argument AND TrangThai equal
		/// to bStatus, fetched with the caller's limit and sorter, and it returns null when the
		/// license check fails.
		/// </summary>
		public static EntityCollection SelectByMatKhau(String MatKhau, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.MatKhau, ComparisonOperator.Equal, MatKhau));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		public static DataTable SelectByMatKhauRDT(String MatKhau)
		{
			return SelectByMatKhauRDT(MatKhau, 0, null, true);
		}

		public static DataTable SelectByMatKhauRDT(String MatKhau, bool bStatus)
		{
			return SelectByMatKhauRDT(MatKhau, 0, null, bStatus);
		}

		public static DataTable SelectByMatKhauRDT(String MatKhau, Int32 iTop, SortExpression sorter)
		{
			return SelectByMatKhauRDT(MatKhau, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the MatKhau lookup. Columns come from the full NguoiDung field list,
		/// and duplicate rows are dropped.
		/// </summary>
		public static DataTable SelectByMatKhauRDT(String MatKhau, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.MatKhau, ComparisonOperator.Equal, MatKhau));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}

		#endregion

		#region HoTenNguoiDung

		/// <summary>
		/// HoTenNguoiDung lookup with defaults. It uses exact equality, so differing spacing or
		/// case is matched only as far as the database's comparison rules allow.
		/// </summary>
		public static EntityCollection SelectByHoTenNguoiDung(String HoTenNguoiDung)
		{
			return SelectByHoTenNguoiDung(HoTenNguoiDung, 0, null, true);
		}

		public static EntityCollection SelectByHoTenNguoiDung(String HoTenNguoiDung, Int32 iTop, SortExpression sorter)
		{
			return SelectByHoTenNguoiDung(HoTenNguoiDung, iTop, sorter, true);
		}

		public static EntityCollection SelectByHoTenNguoiDung(String HoTenNguoiDung, bool bStatus)
		{
			return SelectByHoTenNguoiDung(HoTenNguoiDung, 0, null, bStatus);
		}

		/// <summary>
		/// Full HoTenNguoiDung overload. It follows the same license, filter, fetch and dispose
		/// sequence, and returns null when the license check fails.
		/// </summary>
		public static EntityCollection SelectByHoTenNguoiDung(String HoTenNguoiDung, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.HoTenNguoiDung, ComparisonOperator.Equal, HoTenNguoiDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		public static DataTable SelectByHoTenNguoiDungRDT(String HoTenNguoiDung)
		{
			return SelectByHoTenNguoiDungRDT(HoTenNguoiDung, 0, null, true);
		}

		public static DataTable SelectByHoTenNguoiDungRDT(String HoTenNguoiDung, bool bStatus)
		{
			return SelectByHoTenNguoiDungRDT(HoTenNguoiDung, 0, null, bStatus);
		}

		public static DataTable SelectByHoTenNguoiDungRDT(String HoTenNguoiDung, Int32 iTop, SortExpression sorter)
		{
			return SelectByHoTenNguoiDungRDT(HoTenNguoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the HoTenNguoiDung lookup. It returns null when the license check
		/// fails and otherwise returns a filled table.
		/// </summary>
		public static DataTable SelectByHoTenNguoiDungRDT(String HoTenNguoiDung, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.HoTenNguoiDung, ComparisonOperator.Equal, HoTenNguoiDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}

		#endregion

		#region GioiTinh

		/// <summary>
		/// GioiTinh is a Boolean, so this lookup splits rows into two groups. For example,
		/// SelectByGioiTinh(true) returns rows with GioiTinh true and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByGioiTinh(Boolean GioiTinh)
		{
			return SelectByGioiTinh(GioiTinh, 0, null, true);
		}

		public static EntityCollection SelectByGioiTinh(Boolean GioiTinh, Int32 iTop, SortExpression sorter)
		{
			return SelectByGioiTinh(GioiTinh, iTop, sorter, true);
		}

		public static EntityCollection SelectByGioiTinh(Boolean GioiTinh, bool bStatus)
		{
			return SelectByGioiTinh(GioiTinh, 0, null, bStatus);
		}

		/// <summary>
		/// Full GioiTinh overload. Both predicates compare Boolean columns, so GioiTinh false with
		/// bStatus false selects rows where both columns are false.
		/// </summary>
		public static EntityCollection SelectByGioiTinh(Boolean GioiTinh, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		public static DataTable SelectByGioiTinhRDT(Boolean GioiTinh)
		{
			return SelectByGioiTinhRDT(GioiTinh, 0, null, true);
		}

		public static DataTable SelectByGioiTinhRDT(Boolean GioiTinh, bool bStatus)
		{
			return SelectByGioiTinhRDT(GioiTinh, 0, null, bStatus);
		}

		public static DataTable SelectByGioiTinhRDT(Boolean GioiTinh, Int32 iTop, SortExpression sorter)
		{
			return SelectByGioiTinhRDT(GioiTinh, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the GioiTinh lookup. It uses the same two-predicate AND filter, the
		/// full field list as columns, and duplicates dropped.
		/// </summary>
		public static DataTable SelectByGioiTinhRDT(Boolean GioiTinh, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			bool bResult = License.Main.CheckLicense(); if (!bResult) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}

		#endregion

		#region SoDienThoai

		/// <summary>
		/// SoDienThoai lookup with defaults. It forwards to the overload taking a row limit, sorter
		/// and status, with limit 0, no sorter and status true.
		/// </summary>
		public static EntityCollection SelectBySoDienThoai(String SoDienThoai)
		{
			return SelectBySoDienThoai(SoDienThoai, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's limit and sorter but fixes the status to true.
		/// </summary>
		public static EntityCollection SelectBySoDienThoai(String SoDienThoai, Int32 iTop, SortExpression sorter)
		{
			return SelectBySoDienThoai(SoDienThoai, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the TrangThai value, with no row limit and no sort order.
		/// </summary>
		public static EntityCollection SelectBySoDienThoai(String SoDienThoai, bool bStatus)
		{
			return SelectBySoDienThoai(SoDienThoai, 0, null, bStatus);
		}
		#endregion
		#endregion Methods Entity

		#region Methods GridView

		#endregion Methods GridView

		#region Methods User Defined
		#endregion Methods User Defined

		#region Methods SD
		#endregion Methods SD

	}
}
