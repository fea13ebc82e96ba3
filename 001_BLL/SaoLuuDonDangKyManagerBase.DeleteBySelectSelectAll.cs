/*
 * Static data-access helpers for SaoLuuDonDangKyEntity rows, built on LLBLGen adapters. Each
 * working method builds a RelationPredicateBucket of equality predicates, opens an adapter from
 * DataAccessAdapterFactory in a using block, and runs one delete or fetch. It returns a row count,
 * an entity, an EntityCollection, a DataTable or a bool. Those methods first call
 * License.Main.CheckLicense() and, when it fails, return 0, null or false without touching the
 * database. Shorter overloads only fill in defaults (no row limit, no sort, TrangThai equal to
 * true) and forward to a fuller one. No state is kept between calls; each call creates and
 * disposes its own adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Contains Manager methods for the SaoLuuDonDangKyEntity objects.
	/// </summary>
	public partial class SaoLuuDonDangKyManagerBase
	{
		#region Delete methods
		
		#region DeleteByOid
		public static int DeleteByOid (int Oid)
		{
			// The license check comes before the adapter is created, so a failed check opens no
			// connection. A delete then reports 0, the same value as "no row matched".
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();	// Used to construct the query
			// Create query predicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			// The using block disposes the adapter, and with it its connection, even when the
			// delete throws; the exception still reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Issues a single DELETE built from the filter without loading any entity first.
				// Every row whose Oid equals the argument is removed, and the adapter's reported
				// count is returned.
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			return iResult;
		}
		#endregion // DeleteByOid
		
		#region DeleteByNguoiSuaId
		/// <summary>
		/// Same pattern, keyed on NguoiSuaId. For example, passing 7 removes every row with
		/// NguoiSuaId = 7 and returns how many there were.
		/// </summary>
		public static int DeleteByNguoiSuaId (int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();	// Used to construct the query
			// Create query predicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			return iResult;
		}
		#endregion // DeleteByNguoiSuaId
		
		#region DeleteByNgayChinhSua
		/// <summary>
		/// DateTime equality is exact. A value with a midnight time matches only rows stored with
		/// that same time, not rows stamped later that day.
		/// </summary>
		public static int DeleteByNgayChinhSua (DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();	// Used to construct the query
			// Create query predicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			return iResult;
		}
		#endregion // DeleteByNgayChinhSua
		
		#region DeleteByTrangThai
		/// <summary>
		/// Filters only on the status flag, so one call removes every row whose TrangThai equals
		/// the argument, which can be a large share of the table.
		/// </summary>
		public static int DeleteByTrangThai (bool TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();	// Used to construct the query
			// Create query predicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			return iResult;
		}
		#endregion // DeleteByTrangThai
		
		#region DeleteBySaoLuuId
		/// <summary>
		/// Removes every row carrying the given SaoLuuId, using the same single-statement delete.
		/// </summary>
		public static int DeleteBySaoLuuId (int SaoLuuId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();	// Used to construct the query
			// Create query predicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			return iResult;
		}
		#endregion // DeleteBySaoLuuId
		
		#region DeleteByDonViChinhSua
		/// <summary>
		/// Removes every row whose DonViChinhSua equals the argument.
		/// </summary>
		public static int DeleteByDonViChinhSua (int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();	// Used to construct the query
			// Create query predicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			return iResult;
		}
		#endregion // DeleteByDonViChinhSua
		
		#endregion // Delete methods

		#region Select methods

		#region SelectOne
		/// <summary>
		/// Loads one entity by key. Constructing the entity with the key tells FetchEntity which
		/// row to read. When no row has that key, FetchEntity returns false and the unfilled object
		/// is dropped, so the caller gets null. Unlike the SelectAll paths, TrangThai is not
		/// filtered here.
		/// </summary>
		public static SaoLuuDonDangKyEntity SelectOne(int SaoLuuDonDangKyId)
		{
			if (!License.Main.CheckLicense())
				return null;
			SaoLuuDonDangKyEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				entity = new SaoLuuDonDangKyEntity(SaoLuuDonDangKyId);
				if(adapter.FetchEntity(entity) == false)
				{
					entity = null;
				}
			}
			return entity;
		}
		#endregion // SelectOne

		#region SelectAll
		/// <summary>
		/// Defaults are iTop 0, which returns all rows, and a null sorter, which adds no ORDER BY.
		/// Only rows whose TrangThai is true are kept.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Same defaults, but the caller picks which TrangThai value to keep.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate. To combine the status filter
		/// with other conditions, use the overload that takes a bucket.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket, so the passed filter is
		/// changed. Reusing it afterwards carries this extra condition, and a second call adds it
		/// again. Add joins predicates with AND.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Fullest overload: it filters only by what is already in the bucket, with no TrangThai
		/// default. iTop caps the row count (0 means all) and a non-null sorter sets the order. The
		/// factory tells the collection which entity type to create for each fetched row.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection coll = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		#endregion // SelectAll

		#region SelectAll into DataTable
		/// <summary>
		/// DataTable counterparts of SelectAll with the same defaults: no limit, no sort, TrangThai
		/// true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Uses the same fresh TrangThai-only bucket as the matching SelectAll overload, then
		/// fetches into a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like its SelectAll twin, this adds the status predicate to the caller's bucket and so
		/// changes it.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Returns plain rows instead of entities. The collection is created only to reach its
		/// entity factory, whose CreateFields() supplies the field list; nothing is fetched into
		/// the collection.
		/// </summary>
		public static DataTable SelectAllRDT(
			int iTop, 
			SortExpression sorter, 
			RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // FetchTypedList fills dt with one column per field, applying filter, iTop and
                // sorter. The final false is the allowDuplicates argument, so duplicate rows are
                // not returned.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion // SelectAllRDT

		#region Check data availability

		/// <summary>
		/// Kiểm tra dữ liệu đã tồn tại hay chưa
		/// </summary>
		/// <param name="strColumnName">Tên cột cần kiểm tra</param>
		/// <param name="objValue">Giá trị truyền vào của column</param>
		/// <returns>Có (true)/ Không (false)</returns>
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			// Passing id 0 skips the self-exclusion in the overload below, so any existing row
			// holding the value counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Kiểm tra dữ liệu đã tồn tại hay chưa
		/// </summary>
		/// <param name="iID">Giá trị Primary Key của Column</param>
		/// <param name="strColumnName">Tên cột cần kiểm tra</param>
		/// <param name="objValue">Giá trị truyền vào của column</param>
		/// <returns>Có (true)/ Không (false)</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense())
				return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID is the key of the row being edited, and excluding it lets an update
			// keep its own value. Example: (5, "mado", "A1") builds SaoLuuDonDangKyId <> 5 AND
			// MaDon = 'A1', which is true only if a different row already uses A1.
			if(iID > 0)			// Update
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, 
					ComparisonOperator.NotEqual, iID));
			// Names are compared case-insensitively by upper-casing both sides, and a null
			// strColumnName throws NullReferenceException here. The literals are all distinct, so
			// at most one check adds a predicate. A name matching none adds no column condition,
			// and the query then only asks whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals("SaoLuuDonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonDangKyId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.BienDongId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.XaId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DotDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DotDangKyId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayDangKy, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaDon".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaDon, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaHoSoLuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaHoSoLuu, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaVach".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaVach, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DongSuDung, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaiDienKhaiTrinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.GhiChu, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Uid, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Oid, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NguoiSuaId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayChinhSua, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuId, 
					ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonViChinhSua, 
					ComparisonOperator.Equal, objValue));

			// The collection is only a container for the existence probe; its contents are not
			// returned.
			EntityCollection coll = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only existence matters, so the final argument caps the fetch at one row.
				adapter.FetchEntityCollection(coll, filter, 1);
			}
			// True as soon as that single row came back, whatever its contents.
			if(coll.Count > 0)
				return true;
			return false;
		}
		#endregion // Check data availability
		
		#region SelectBySaoLuuDonDangKyId
		/// <summary>
		/// Unlike SelectOne, this also filters on TrangThai, which defaults to true. A row whose
		/// status is false comes back only when bStatus false is passed.
		/// </summary>
		public static EntityCollection SelectBySaoLuuDonDangKyId(int SaoLuuDonDangKyId)
		{
			return SelectBySaoLuuDonDangKyId(SaoLuuDonDangKyId, 0, null, true);
		}

		public static EntityCollection SelectBySaoLuuDonDangKyId(int SaoLuuDonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuDonDangKyId(SaoLuuDonDangKyId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectBySaoLuuDonDangKyId(int SaoLuuDonDangKyId, bool bStatus)
		{
			return SelectBySaoLuuDonDangKyId(SaoLuuDonDangKyId, 0, null, bStatus);
		}

		/// <summary>
		/// The key and status predicates are joined with AND. iTop and sorter pass straight through
		/// to FetchEntityCollection.
		/// </summary>
		public static EntityCollection SelectBySaoLuuDonDangKyId(int SaoLuuDonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection coll = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The id is compared for equality; a value matching no row leaves the returned
			// collection empty rather than null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, 
				SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuDonDangKyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, 
				SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		#endregion // SelectBySaoLuuDonDangKyId

		#region SelectBySaoLuuDonDangKyId into DataTable
		/// <summary>
		/// DataTable counterparts that only supply defaults (no limit, no sort, TrangThai true) and
		/// forward to the four-argument version taking bStatus.
		/// </summary>
		public static DataTable SelectBySaoLuuDonDangKyIdRDT(int SaoLuuDonDangKyId)
		{
			return SelectBySaoLuuDonDangKyIdRDT(SaoLuuDonDangKyId, 0, null, true);
		}
		
		public static DataTable SelectBySaoLuuDonDangKyIdRDT(int SaoLuuDonDangKyId, bool bStatus)
		{
			return SelectBySaoLuuDonDangKyIdRDT(SaoLuuDonDangKyId, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's limit and sort while defaulting the status to true.
		/// </summary>
		public static DataTable SelectBySaoLuuDonDangKyIdRDT(int SaoLuuDonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuDonDangKyIdRDT(SaoLuuDonDangKyId, iTop, sorter, true);
		}

		#endregion // SelectBySaoLuuDonDangKyId

		#endregion // Select methods
	}
}
