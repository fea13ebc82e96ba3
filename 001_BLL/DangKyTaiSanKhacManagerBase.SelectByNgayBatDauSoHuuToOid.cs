/*
 * Looks up DangKyTaiSanKhac rows by one column value (NgayBatDauSoHuu, NgayHetHanSoHuu,
 * ThoiHanSoHuu, XaId, Uid or Oid), and each worker in this file also requires TrangThai to equal
 * bStatus. Short overloads only fill in defaults (iTop 0, sorter null, bStatus true) and forward
 * to a four-argument worker. Workers without the RDT suffix load entities through
 * FetchEntityCollection, while RDT workers fill a plain DataTable through FetchTypedList. Each
 * worker here calls PRIRAVIA.License.Main.CheckLicense first and returns null when it is false. It
 * then builds a RelationPredicateBucket, fetches with an adapter from DataAccessAdapterFactory and
 * disposes that adapter in a finally block, so no state is shared between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    public partial class DangKyTaiSanKhacManagerBase
    {
		/// <summary>
		/// Entity worker for NgayBatDauSoHuu. iTop caps the row count, where 0 means no limit in
		/// LLBLGen, and a null sorter leaves row order to the database. The result is null after a
		/// failed check, otherwise a collection that may be empty.
		/// </summary>
		public static EntityCollection  SelectByNgayBatDauSoHuu( System.DateTime NgayBatDauSoHuu,  int iTop , SortExpression sorter, bool bStatus)
		{
            // The check runs before any query object or adapter exists, so a false result skips
            // all database work; callers must tell null apart from an empty collection.
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			// The factory makes the collection hold DangKyTaiSanKhac entities, which
			// FetchEntityCollection then fills in place.
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			// Equality is tested on the full DateTime passed in, so a value that carries a time of
			// day matches only rows holding that exact moment.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			// A second Add on the same PredicateExpression is joined with AND. With bStatus true,
			// only rows whose NgayBatDauSoHuu equals the argument and whose TrangThai is true come
			// back; rows with TrangThai false are reached only by passing false.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is created before the try, so if creation throws there is nothing to
			// dispose and the finally block never runs.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Any exception from the fetch reaches the caller after the finally block has
				// released the adapter.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter)	;			
			}
			finally
			{
				// result is reused here as a null test because the check's outcome is no longer
				// needed; Dispose runs only for a non-null adapter, whether the fetch succeeded or
				// threw.
				result = adapter == null; if (!result) adapter.Dispose();
			}
			// By this point the collection already holds the fetched entities in memory, even
			// though the adapter has been disposed.
			return entityCollection;
		}
		/// <summary>
		/// Defaults: no row limit, no sorting, and only rows with TrangThai true.
		/// </summary>
		public static DataTable  SelectByNgayBatDauSoHuuRDT( System.DateTime NgayBatDauSoHuu )
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu , 0 , null , true);
		}
		/// <summary>
		/// Same defaults for limit and order, but the caller chooses which TrangThai value must
		/// match.
		/// </summary>
		public static DataTable  SelectByNgayBatDauSoHuuRDT( System.DateTime NgayBatDauSoHuu ,  bool bStatus)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu , 0 , null , bStatus);
		}
		/// <summary>
		/// Keeps the TrangThai filter at true while letting the caller cap and order rows. For
		/// example, iTop 10 with a sorter returns at most the first 10 rows in that order.
		/// </summary>
		public static DataTable SelectByNgayBatDauSoHuuRDT( System.DateTime NgayBatDauSoHuu , int iTop , SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu , iTop , sorter , true);
		}
		/// <summary>
		/// Table-returning twin of the NgayBatDauSoHuu entity worker: same filter and same check,
		/// but rows land in a DataTable instead of entity objects.
		/// </summary>
		public static DataTable  SelectByNgayBatDauSoHuuRDT( System.DateTime NgayBatDauSoHuu,  int iTop , SortExpression sorter, bool bStatus)
		{
            // On failure this returns null, not an empty DataTable, so code that binds the result
            // should test for null.
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			// Starts without columns; FetchTypedList fills it and adds columns for the fetched
			// fields.
			DataTable dt = new DataTable();
			// Nothing is ever fetched into this collection; it exists only so its factory can
			// supply the entity's full field list as the columns to select.
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            // The last argument is allowDuplicates set to false, so identical result rows are
	            // collapsed into one. Because every entity field is selected, two rows are kept
	            // whenever any field differs.
	            adapter.FetchTypedList(
					entityCollection.EntityFactoryToUse.CreateFields(),
					dt,
					relationPredicateBucket,
					iTop,
					sorter,
					false);			
			}
			finally
			{
				// Disposal also happens when FetchTypedList throws, and the exception then
				// propagates to the caller.
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// NgayHetHanSoHuu lookups follow the same overload pattern; this one applies no limit, no
		/// sorter and TrangThai true.
		/// </summary>
		public static EntityCollection  SelectByNgayHetHanSoHuu( System.DateTime NgayHetHanSoHuu )
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu , 0 , null , true);
		}
		public static EntityCollection SelectByNgayHetHanSoHuu( System.DateTime NgayHetHanSoHuu , int iTop , SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu , iTop , sorter , true);
		}
		public static EntityCollection  SelectByNgayHetHanSoHuu( System.DateTime NgayHetHanSoHuu ,  bool bStatus)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu , 0 , null , bStatus);
		}
		/// <summary>
		/// Entity worker for NgayHetHanSoHuu, with the same flow as the NgayBatDauSoHuu worker
		/// apart from the compared field.
		/// </summary>
		public static EntityCollection  SelectByNgayHetHanSoHuu( System.DateTime NgayHetHanSoHuu,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			// For example, SelectByNgayHetHanSoHuu(d, 5, null, false) yields at most 5 rows whose
			// NgayHetHanSoHuu equals d and whose TrangThai is false.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter)	;			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable variant with every default applied.
		/// </summary>
		public static DataTable  SelectByNgayHetHanSoHuuRDT( System.DateTime NgayHetHanSoHuu )
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu , 0 , null , true);
		}
		public static DataTable  SelectByNgayHetHanSoHuuRDT( System.DateTime NgayHetHanSoHuu ,  bool bStatus)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu , 0 , null , bStatus);
		}
		public static DataTable SelectByNgayHetHanSoHuuRDT( System.DateTime NgayHetHanSoHuu , int iTop , SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu , iTop , sorter , true);
		}
		/// <summary>
		/// DataTable worker for NgayHetHanSoHuu. It returns null when the check fails, otherwise a
		/// table that can have zero rows.
		/// </summary>
		public static DataTable  SelectByNgayHetHanSoHuuRDT( System.DateTime NgayHetHanSoHuu,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            // Columns come from the full entity field list, and any sorter is applied before
	            // the iTop cap picks the leading rows.
	            adapter.FetchTypedList(
					entityCollection.EntityFactoryToUse.CreateFields(),
					dt,
					relationPredicateBucket,
					iTop,
					sorter,
					false);			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// ThoiHanSoHuu lookups with defaults. The value is matched as a string, so database
		/// collation decides case sensitivity.
		/// </summary>
		public static EntityCollection  SelectByThoiHanSoHuu( string ThoiHanSoHuu )
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu , 0 , null , true);
		}
		public static EntityCollection SelectByThoiHanSoHuu( string ThoiHanSoHuu , int iTop , SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu , iTop , sorter , true);
		}
		public static EntityCollection  SelectByThoiHanSoHuu( string ThoiHanSoHuu ,  bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu , 0 , null , bStatus);
		}
		/// <summary>
		/// String worker that mirrors the date workers step for step.
		/// </summary>
		public static EntityCollection  SelectByThoiHanSoHuu( string ThoiHanSoHuu,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			// This uses the Equal operator rather than a pattern match, so partial text never
			// matches: "ab" does not find a row holding "abc".
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter)	;			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the ThoiHanSoHuu lookup with all defaults.
		/// </summary>
		public static DataTable  SelectByThoiHanSoHuuRDT( string ThoiHanSoHuu )
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu , 0 , null , true);
		}
		public static DataTable  SelectByThoiHanSoHuuRDT( string ThoiHanSoHuu ,  bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu , 0 , null , bStatus);
		}
		public static DataTable SelectByThoiHanSoHuuRDT( string ThoiHanSoHuu , int iTop , SortExpression sorter)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu , iTop , sorter , true);
		}
		/// <summary>
		/// DataTable worker for ThoiHanSoHuu, with the same check, filter and cleanup as the other
		/// RDT workers.
		/// </summary>
		public static DataTable  SelectByThoiHanSoHuuRDT( string ThoiHanSoHuu,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			// Exact string equality, combined by AND with the TrangThai test on the next line.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            adapter.FetchTypedList(
					entityCollection.EntityFactoryToUse.CreateFields(),
					dt,
					relationPredicateBucket,
					iTop,
					sorter,
					false);			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// XaId lookups with the default limit, order and TrangThai.
		/// </summary>
		public static EntityCollection  SelectByXaId( System.Int32 XaId )
		{
			return SelectByXaId(XaId , 0 , null , true);
		}
		public static EntityCollection SelectByXaId( System.Int32 XaId , int iTop , SortExpression sorter)
		{
			return SelectByXaId(XaId , iTop , sorter , true);
		}
		public static EntityCollection  SelectByXaId( System.Int32 XaId ,  bool bStatus)
		{
			return SelectByXaId(XaId , 0 , null , bStatus);
		}
		/// <summary>
		/// Entity worker for XaId.
		/// </summary>
		public static EntityCollection  SelectByXaId( System.Int32 XaId,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			// For example, SelectByXaId(7) arrives here as SelectByXaId(7, 0, null, true) and
			// filters on XaId = 7 AND TrangThai = true, returning all matching rows unsorted.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter)	;			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the XaId lookup with all defaults.
		/// </summary>
		public static DataTable  SelectByXaIdRDT( System.Int32 XaId )
		{
			return SelectByXaIdRDT(XaId , 0 , null , true);
		}
		public static DataTable  SelectByXaIdRDT( System.Int32 XaId ,  bool bStatus)
		{
			return SelectByXaIdRDT(XaId , 0 , null , bStatus);
		}
		public static DataTable SelectByXaIdRDT( System.Int32 XaId , int iTop , SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId , iTop , sorter , true);
		}
		/// <summary>
		/// DataTable worker for XaId; each call opens and disposes its own adapter.
		/// </summary>
		public static DataTable  SelectByXaIdRDT( System.Int32 XaId,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			// Integer equality on XaId, ANDed with the TrangThai test.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            adapter.FetchTypedList(
					entityCollection.EntityFactoryToUse.CreateFields(),
					dt,
					relationPredicateBucket,
					iTop,
					sorter,
					false);			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Uid lookups still return a collection for a single Guid. An empty collection means no
		/// row matched that Uid under the given TrangThai.
		/// </summary>
		public static EntityCollection  SelectByUid( System.Guid Uid )
		{
			return SelectByUid(Uid , 0 , null , true);
		}
		public static EntityCollection SelectByUid( System.Guid Uid , int iTop , SortExpression sorter)
		{
			return SelectByUid(Uid , iTop , sorter , true);
		}
		public static EntityCollection  SelectByUid( System.Guid Uid ,  bool bStatus)
		{
			return SelectByUid(Uid , 0 , null , bStatus);
		}
		/// <summary>
		/// Entity worker for Uid, built like the other entity workers.
		/// </summary>
		public static EntityCollection  SelectByUid( System.Guid Uid,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			// Rows with a matching Uid but a different TrangThai are filtered out by the next
			// predicate, so such a row can yield an empty result.
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter)	;			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the Uid lookup with all defaults.
		/// </summary>
		public static DataTable  SelectByUidRDT( System.Guid Uid )
		{
			return SelectByUidRDT(Uid , 0 , null , true);
		}
		public static DataTable  SelectByUidRDT( System.Guid Uid ,  bool bStatus)
		{
			return SelectByUidRDT(Uid , 0 , null , bStatus);
		}
		public static DataTable SelectByUidRDT( System.Guid Uid , int iTop , SortExpression sorter)
		{
			return SelectByUidRDT(Uid , iTop , sorter , true);
		}
		/// <summary>
		/// DataTable worker for Uid. The result is null after a failed check, otherwise a table of
		/// matching rows.
		/// </summary>
		public static DataTable  SelectByUidRDT( System.Guid Uid,  int iTop , SortExpression sorter, bool bStatus)
		{
            bool result = PRIRAVIA.License.Main.CheckLicense(); if (!result) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();		
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
	            adapter.FetchTypedList(
					entityCollection.EntityFactoryToUse.CreateFields(),
					dt,
					relationPredicateBucket,
					iTop,
					sorter,
					false);			
			}
			finally
			{
				result = adapter == null; if (!result) adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Oid lookup with no limit, no sorter and TrangThai true, forwarded to the four-argument
		/// overload.
		/// </summary>
		public static EntityCollection  SelectByOid( System.Int32 Oid )
		{
			return SelectByOid(Oid , 0 , null , true);
		}
		/// <summary>
		/// Lets the caller cap and order rows while keeping TrangThai at true.
		/// </summary>
		public static EntityCollection SelectByOid( System.Int32 Oid , int iTop , SortExpression sorter)
		{
			return SelectByOid(Oid , iTop , sorter , true);
		}
		/// <summary>
		/// Lets the caller pick the TrangThai value, with no row limit and no sorting.
		/// </summary>
		public static EntityCollection  SelectByOid( System.Int32 Oid ,  bool bStatus)
		{
			return SelectByOid(Oid , 0 , null , bStatus);
		}
    }
}
