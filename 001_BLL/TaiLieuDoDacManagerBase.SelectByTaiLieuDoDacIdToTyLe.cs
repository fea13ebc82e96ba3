/*
 * Static query helpers fetch TaiLieuDoDac rows that match one column exactly and also have
 * TrangThai equal to bStatus; the two predicates are joined with AND. Each filter comes in two
 * result shapes: an EntityCollection filled by FetchEntityCollection, or a DataTable filled by
 * FetchTypedList using the entity's full field set. The shorter overloads forward to the
 * four-argument form, defaulting iTop to 0, sorter to null and bStatus to true. Every
 * four-argument method first calls License.Main.CheckLicense and returns null if it fails;
 * otherwise it builds the filter, opens its own adapter, fetches, and disposes the adapter. No
 * state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL {
    public partial class TaiLieuDoDacManagerBase {  
        /// <summary>
        /// Returns the rows whose TaiLieuDoDacId equals the given id and whose TrangThai equals
        /// bStatus, as a DataTable with one column per entity field. If the status does not match,
        /// the table comes back empty rather than null.
        /// </summary>
        public static DataTable SelectByTaiLieuDoDacIdRDT(int TaiLieuDoDacId, int iTop, SortExpression sorter, bool bStatus) { 
			// A failed license check returns null instead of an empty table, so callers must treat
			// null and "no rows" as separate outcomes.
			if(!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();		 		
	        // This collection is never fetched; it only supplies the entity factory, whose
	        // CreateFields gives the column list for the typed-list fetch.
	        EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            // The two predicates added to the same expression are ANDed. For example, id 7 with
            // bStatus true yields WHERE TaiLieuDoDacId = 7 AND TrangThai = true.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, TaiLieuDoDacId));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is created per call and never kept, so concurrent callers each get
			// their own connection handling.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				// The final false disallows duplicate rows, so identical result rows are
				// collapsed. iTop 0 means no row limit, and a null sorter leaves the order to the
				// database.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally {
				// Disposal sits in finally so the adapter is released even when the fetch throws;
				// the exception still propagates to the caller.
				if(adapter != null) adapter.Dispose();
			}
            return dt;
        }        
        /// <summary>
        /// Convenience overload that returns every active row for the type id, unsorted. For
        /// example, SelectByLoaiTaiLieuDoDacId(3) becomes (3, 0, null, true).
        /// </summary>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId) { 
            return SelectByLoaiTaiLieuDoDacId(LoaiTaiLieuDoDacId, 0, null, true);
        }		
        /// <summary>
        /// Keeps the caller's limit and sort but fixes bStatus to true, so inactive rows cannot be
        /// reached through this overload.
        /// </summary>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter) {
            return SelectByLoaiTaiLieuDoDacId(LoaiTaiLieuDoDacId, iTop, sorter, true);
        }		
        /// <summary>
        /// No limit and no ordering; only the status is chosen by the caller, so passing false
        /// returns only rows with TrangThai false.
        /// </summary>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId, bool bStatus) { 
            return SelectByLoaiTaiLieuDoDacId(LoaiTaiLieuDoDacId, 0, null, bStatus);
        }		
        /// <summary>
        /// Core entity-returning query for LoaiTaiLieuDoDacId. It matches on equality plus status,
        /// and fetches at most iTop entities ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, LoaiTaiLieuDoDacId));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				// FetchEntityCollection fills the collection in place. When nothing matches, the
				// returned collection is empty, not null.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return collection;
        }   
        /// <summary>
        /// DataTable counterpart of the single-argument entity overload, with the same defaults of
        /// no limit, no sort, and active rows only.
        /// </summary>
        public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId) { 
            return SelectByLoaiTaiLieuDoDacIdRDT(LoaiTaiLieuDoDacId, 0, null, true);
        }		
        public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId, bool bStatus) {
            return SelectByLoaiTaiLieuDoDacIdRDT(LoaiTaiLieuDoDacId, 0, null, bStatus);
        }		
        public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter) { 
            return SelectByLoaiTaiLieuDoDacIdRDT(LoaiTaiLieuDoDacId, iTop, sorter, true);
        }		
        /// <summary>
        /// Builds the same filter as the entity version but returns plain rows. Use it where a
        /// DataTable is wanted, for example for binding, instead of entity objects.
        /// </summary>
        public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();		 		
	        // Created only so CreateFields can describe the columns; the collection itself stays
	        // empty.
	        EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, LoaiTaiLieuDoDacId));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				// The same typed-list call as the other RDT methods, so the table columns match
				// the entity's field set and duplicate rows are suppressed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return dt;
        }        
        /// <summary>
        /// Matches DonViDoDac by exact string equality under the database's collation, limited to
        /// active rows.
        /// </summary>
        public static EntityCollection SelectByDonViDoDac(string DonViDoDac) { 
            return SelectByDonViDoDac(DonViDoDac, 0, null, true);
        }		
        public static EntityCollection SelectByDonViDoDac(string DonViDoDac, int iTop, SortExpression sorter) {
            return SelectByDonViDoDac(DonViDoDac, iTop, sorter, true);
        }		
        public static EntityCollection SelectByDonViDoDac(string DonViDoDac, bool bStatus) { 
            return SelectByDonViDoDac(DonViDoDac, 0, null, bStatus);
        }		
        /// <summary>
        /// Core entity query on DonViDoDac. The string value is passed through as given, with no
        /// trimming or case folding.
        /// </summary>
        public static EntityCollection SelectByDonViDoDac(string DonViDoDac, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            // The string comparison is done by the database, so whether "abc" matches "ABC"
            // depends on the column collation, not on this code.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViDoDac, ComparisonOperator.Equal, DonViDoDac));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return collection;
        }   
        /// <summary>
        /// Returns active rows with the given DonViDoDac as a DataTable, unlimited and unsorted.
        /// </summary>
        public static DataTable SelectByDonViDoDacRDT(string DonViDoDac) { 
            return SelectByDonViDoDacRDT(DonViDoDac, 0, null, true);
        }		
        public static DataTable SelectByDonViDoDacRDT(string DonViDoDac, bool bStatus) {
            return SelectByDonViDoDacRDT(DonViDoDac, 0, null, bStatus);
        }		
        public static DataTable SelectByDonViDoDacRDT(string DonViDoDac, int iTop, SortExpression sorter) { 
            return SelectByDonViDoDacRDT(DonViDoDac, iTop, sorter, true);
        }		
        /// <summary>
        /// The DataTable form of the DonViDoDac query. Apart from the field it compares on, it is
        /// identical to the other RDT methods.
        /// </summary>
        public static DataTable SelectByDonViDoDacRDT(string DonViDoDac, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();		 		
	        EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViDoDac, ComparisonOperator.Equal, DonViDoDac));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return dt;
        }        
        /// <summary>
        /// Matches ThoiDiemHoanThanhDo exactly, including the time part. For example, a value at
        /// midnight will not match a stored value at 08:30 on the same day.
        /// </summary>
        public static EntityCollection SelectByThoiDiemHoanThanhDo(DateTime ThoiDiemHoanThanhDo) { 
            return SelectByThoiDiemHoanThanhDo(ThoiDiemHoanThanhDo, 0, null, true);
        }		
        public static EntityCollection SelectByThoiDiemHoanThanhDo(DateTime ThoiDiemHoanThanhDo, int iTop, SortExpression sorter) {
            return SelectByThoiDiemHoanThanhDo(ThoiDiemHoanThanhDo, iTop, sorter, true);
        }		
        public static EntityCollection SelectByThoiDiemHoanThanhDo(DateTime ThoiDiemHoanThanhDo, bool bStatus) { 
            return SelectByThoiDiemHoanThanhDo(ThoiDiemHoanThanhDo, 0, null, bStatus);
        }		
        /// <summary>
        /// Core entity query on ThoiDiemHoanThanhDo, with the same license guard, adapter lifetime
        /// and status filter as the other queries.
        /// </summary>
        public static EntityCollection SelectByThoiDiemHoanThanhDo(DateTime ThoiDiemHoanThanhDo, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            // The equality is on the full DateTime, so a date range has to be queried some other
            // way; this filter only returns rows at that exact instant.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, ComparisonOperator.Equal, ThoiDiemHoanThanhDo));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return collection;
        }   
        /// <summary>
        /// Forwards to the four-argument DataTable form with no limit, no sort, and active rows
        /// only.
        /// </summary>
        public static DataTable SelectByThoiDiemHoanThanhDoRDT(DateTime ThoiDiemHoanThanhDo) { 
            return SelectByThoiDiemHoanThanhDoRDT(ThoiDiemHoanThanhDo, 0, null, true);
        }		
        public static DataTable SelectByThoiDiemHoanThanhDoRDT(DateTime ThoiDiemHoanThanhDo, bool bStatus) {
            return SelectByThoiDiemHoanThanhDoRDT(ThoiDiemHoanThanhDo, 0, null, bStatus);
        }		
        public static DataTable SelectByThoiDiemHoanThanhDoRDT(DateTime ThoiDiemHoanThanhDo, int iTop, SortExpression sorter) { 
            return SelectByThoiDiemHoanThanhDoRDT(ThoiDiemHoanThanhDo, iTop, sorter, true);
        }		
        /// <summary>
        /// Returns matching rows as a DataTable; the exact-instant rule for the date comparison
        /// applies here too.
        /// </summary>
        public static DataTable SelectByThoiDiemHoanThanhDoRDT(DateTime ThoiDiemHoanThanhDo, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();		 		
	        EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, ComparisonOperator.Equal, ThoiDiemHoanThanhDo));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return dt;
        }        
        /// <summary>
        /// Exact-instant match on ThoiDiemNghiemThu, restricted to active rows, with no limit and
        /// no ordering.
        /// </summary>
        public static EntityCollection SelectByThoiDiemNghiemThu(DateTime ThoiDiemNghiemThu) { 
            return SelectByThoiDiemNghiemThu(ThoiDiemNghiemThu, 0, null, true);
        }		
        public static EntityCollection SelectByThoiDiemNghiemThu(DateTime ThoiDiemNghiemThu, int iTop, SortExpression sorter) {
            return SelectByThoiDiemNghiemThu(ThoiDiemNghiemThu, iTop, sorter, true);
        }		
        public static EntityCollection SelectByThoiDiemNghiemThu(DateTime ThoiDiemNghiemThu, bool bStatus) { 
            return SelectByThoiDiemNghiemThu(ThoiDiemNghiemThu, 0, null, bStatus);
        }		
        /// <summary>
        /// Core entity query on ThoiDiemNghiemThu, following the same check, filter, fetch and
        /// dispose order as the others.
        /// </summary>
        public static EntityCollection SelectByThoiDiemNghiemThu(DateTime ThoiDiemNghiemThu, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, ComparisonOperator.Equal, ThoiDiemNghiemThu));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return collection;
        }   
        /// <summary>
        /// Convenience DataTable overload on ThoiDiemNghiemThu with the default arguments.
        /// </summary>
        public static DataTable SelectByThoiDiemNghiemThuRDT(DateTime ThoiDiemNghiemThu) { 
            return SelectByThoiDiemNghiemThuRDT(ThoiDiemNghiemThu, 0, null, true);
        }		
        public static DataTable SelectByThoiDiemNghiemThuRDT(DateTime ThoiDiemNghiemThu, bool bStatus) {
            return SelectByThoiDiemNghiemThuRDT(ThoiDiemNghiemThu, 0, null, bStatus);
        }		
        public static DataTable SelectByThoiDiemNghiemThuRDT(DateTime ThoiDiemNghiemThu, int iTop, SortExpression sorter) { 
            return SelectByThoiDiemNghiemThuRDT(ThoiDiemNghiemThu, iTop, sorter, true);
        }		
        /// <summary>
        /// DataTable form of the ThoiDiemNghiemThu query. Its result columns come from the entity
        /// fields and duplicate rows are removed.
        /// </summary>
        public static DataTable SelectByThoiDiemNghiemThuRDT(DateTime ThoiDiemNghiemThu, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();		 		
	        EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, ComparisonOperator.Equal, ThoiDiemNghiemThu));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return dt;
        }        
        /// <summary>
        /// For example, SelectByTyLe(500) forwards as (500, 0, null, true), which gives WHERE TyLe
        /// = 500 AND TrangThai = true with every matching row in no set order.
        /// </summary>
        public static EntityCollection SelectByTyLe(int TyLe) { 
            return SelectByTyLe(TyLe, 0, null, true);
        }		
        public static EntityCollection SelectByTyLe(int TyLe, int iTop, SortExpression sorter) {
            return SelectByTyLe(TyLe, iTop, sorter, true);
        }		
        public static EntityCollection SelectByTyLe(int TyLe, bool bStatus) { 
            return SelectByTyLe(TyLe, 0, null, bStatus);
        }		
        /// <summary>
        /// Core entity query on the integer TyLe column. A null return means the license check
        /// failed.
        /// </summary>
        public static EntityCollection SelectByTyLe(int TyLe, int iTop, SortExpression sorter, bool bStatus) { 
			if(!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();	
            // An integer equality, so only rows with exactly this TyLe value match; there is no
            // range or tolerance.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TyLe, ComparisonOperator.Equal, TyLe));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { 
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally {
				if(adapter != null) adapter.Dispose();
			}
            return collection;
        }   
        /// <summary>
        /// DataTable overload on TyLe that forwards to the four-argument RDT form with no limit, no
        /// sort and bStatus true.
        /// </summary>
        public static DataTable SelectByTyLeRDT(int TyLe) { 
            return SelectByTyLeRDT(TyLe, 0, null, true);
        }		
        public static DataTable SelectByTyLeRDT(int TyLe, bool bStatus) {
            return SelectByTyLeRDT(TyLe, 0, null, bStatus);
        }		
        /// <summary>
        /// Keeps the caller's limit and sort while forcing bStatus to true. For example, (500, 10,
        /// sorter) returns at most 10 active rows in the order sorter gives.
        /// </summary>
        public static DataTable SelectByTyLeRDT(int TyLe, int iTop, SortExpression sorter) { 
            return SelectByTyLeRDT(TyLe, iTop, sorter, true);
        }		
	}
}
