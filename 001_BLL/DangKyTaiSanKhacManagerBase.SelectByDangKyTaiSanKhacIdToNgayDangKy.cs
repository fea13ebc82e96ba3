using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class DangKyTaiSanKhacManagerBase
	{
		#region Class Member Declarations

		#endregion

		#region Custom Methods

		
		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes first. On failure this returns null, not an empty
			// collection, so callers must test for null before use.
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;
		
			// The factory fixes the entity type the collection holds, so every fetched row is
			// materialised as a DangKyTaiSanKhac entity.
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Predicates added to one expression are combined with AND. A row must match both the
			// id and the TrangThai flag, so rows with the other flag value are never returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.Equal, DangKyTaiSanKhacId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed as soon as the fetch ends. The filled collection stays
			// usable afterwards because it no longer needs the adapter.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of rows and sorter sets their order. The shorter overloads
				// pass 0 and null, which fetches every matching row in no set order.
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}

			// When nothing matches, the collection is returned empty, not null. Null only comes
			// from the failed license check.
			return coll;
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId)
		{
			// Overloads without bStatus pass true, so they only read rows whose TrangThai is true.
			return DangKyTaiSanKhacManagerBase.SelectByDangKyTaiSanKhacIdRDT(DangKyTaiSanKhacId, 0, null, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByDangKyTaiSanKhacIdRDT(DangKyTaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByDangKyTaiSanKhacIdRDT(DangKyTaiSanKhacId, iTop, sorter, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDangKyTaiSanKhacIdRDT(int DangKyTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// As with the collection variant, a failed license check gives null instead of a
			// table.
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			// The table starts empty. The fetch fills it with one column per entity field and one
			// row per match.
			DataTable tbl = new DataTable();
			// This collection is never fetched into. It only supplies the entity factory, whose
			// CreateFields gives the field list for the typed-list fetch.
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Same AND of the id and TrangThai as the collection variant, so both variants return
			// the same rows for the same arguments.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.Equal, DangKyTaiSanKhacId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument false disallows duplicate rows, so rows identical in every
				// field would appear once.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields() , tbl, bucket, iTop, sorter, false);
			}

			// An empty table, not null, is returned when no row matches.
			return tbl;
		}



		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
			// Passes 0 and null for no row limit and no sorting, and true so only rows whose
			// TrangThai is true are read.
			return DangKyTaiSanKhacManagerBase.SelectByDonDangKyId(DonDangKyId,0,null, true);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
		}
		
		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			// Callers pass false here to read only the rows whose TrangThai is false; the two flag
			// values are never returned together.
			return DangKyTaiSanKhacManagerBase.SelectByDonDangKyId(DonDangKyId,0,null, bStatus);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on license failure, as in the other four-argument overloads.
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;
		
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// DonDangKyId and TrangThai must both match. Several rows may share one DonDangKyId,
			// so the result can hold many entities.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}

			return coll;
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
		{
			// Defaults: all rows, no sorting, TrangThai true.
			return DangKyTaiSanKhacManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			// The table gets its columns from the entity fields during the fetch; the collection
			// below only provides those fields.
			DataTable tbl = new DataTable();
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false filters out duplicate rows from the typed list.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields() , tbl, bucket, iTop, sorter, false);
			}

			return tbl;
		}



		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId)
		{
			// Passes 0, null and true: every matching row, no set order, TrangThai true only.
			return DangKyTaiSanKhacManagerBase.SelectByTaiSanKhacId(TaiSanKhacId,0,null, true);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
		}
		
		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByTaiSanKhacId(TaiSanKhacId,0,null, bStatus);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails; callers must handle that separately from
			// an empty result.
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;
		
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// TaiSanKhacId and TrangThai are combined with AND, so inactive or active rows are
			// excluded depending on bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}

			return coll;
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId)
		{
			return DangKyTaiSanKhacManagerBase.SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			// The returned table is new on each call, so callers may change it without affecting
			// later calls.
			DataTable tbl = new DataTable();
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The shorter overloads give iTop 0 and a null sorter, which means no row limit
				// and the database's own order.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields() , tbl, bucket, iTop, sorter, false);
			}

			return tbl;
		}



		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Defaults: no limit, no sorting, TrangThai true.
			return DangKyTaiSanKhacManagerBase.SelectByNguoiId(NguoiId,0,null, true);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByNguoiId(NguoiId, iTop, sorter, true);
		}
		
		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByNguoiId(NguoiId,0,null, bStatus);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;
		
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// NguoiId and TrangThai must both match; one NguoiId may appear in many rows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}

			return coll;
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			return DangKyTaiSanKhacManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;

			// The table starts with no columns; the fetch adds one per entity field.
			DataTable tbl = new DataTable();
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields() , tbl, bucket, iTop, sorter, false);
			}

			return tbl;
		}



		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults: no limit, no sorting, TrangThai true.
			return DangKyTaiSanKhacManagerBase.SelectByGiayChungNhanId(GiayChungNhanId,0,null, true);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByGiayChungNhanId(GiayChungNhanId,0,null, bStatus);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return null;
		
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// GiayChungNhanId and TrangThai are combined with AND, so only rows with the requested
			// flag value come back.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}

			return coll;
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return DangKyTaiSanKhacManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return DangKyTaiSanKhacManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>Returns DataTable with rows from DangKyTaiSanKhac which share the iid</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bCheck = License.Main.CheckLicense();
			// Null instead of an empty table when the license check fails.
			if (!bCheck) return null;

			DataTable tbl = new DataTable();
			EntityCollection coll = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are not allowed in the result because of the final false.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields() , tbl, bucket, iTop, sorter, false);
			}

			return tbl;
		}



		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
			// Passes 0 and null for no row limit and no sorting, and true so only rows whose
			// TrangThai is true are selected.
			return DangKyTaiSanKhacManagerBase.SelectByNgayDangKy(NgayDangKy,0,null, true);
		}

		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return DangKyTaiSanKhacManagerBase.SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}
		
		/// <summary> Retrieves all DangKyTaiSanKhac rows in the database which share the iid.
		/// If an empty collection is fond, a collection is returned with 0 entities. 
		/// Filtering is not supported.
		/// </summary>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
			// bStatus replaces the default true, so false selects only the rows whose TrangThai is
			// false.
			return DangKyTaiSanKhacManagerBase.SelectByNgayDangKy(NgayDangKy,0,null, bStatus);
		}

        #endregion
    }
}
