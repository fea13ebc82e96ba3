/*
 * Looks up HoSoPrirevexDichLuu records by one column at a time (XaId, DiaChiNha, SoHieuToBanDo,
 * SoThuTuThua, GhiChu or Uid), each combined with a TrangThai match. Every lookup comes in two
 * shapes: one fills an EntityCollection, and the RDT shape fills a plain DataTable with the
 * entity's fields as columns. The shorter overloads only supply defaults and hand off to the
 * four-argument overload of the same shape. That overload runs the license check, builds a
 * two-predicate filter, fetches through a fresh adapter and returns the filled result.
 */
using System;
using System.Data;
using PRIRAVIA;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichLuuManagerBase
	{
		#region SelectByXaIdRDT
        /// <summary>
        /// Returns a DataTable of rows whose XaId equals the given value and whose TrangThai equals
        /// bStatus, capped at iTop rows and ordered by sorter.
        /// </summary>
        public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			// A failed license check returns null rather than an empty table, so callers must test
			// for null before reading rows or columns.
			if (!bResult) return null;                
		
            // The table starts with no columns; the adapter adds them from the field set passed in
            // the fetch below.
            System.Data.DataTable dt = new DataTable();
            // The collection is never filled here; it exists only so its entity factory can supply
            // the field list that shapes the table.
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // Predicates added one after another to the same PredicateExpression are ANDed, so a
            // row needs both the XaId match and the TrangThai match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing 0 for iTop returns every matching row, and a null sorter leaves the
                // order up to the database. The trailing false asks for distinct rows, so
                // identical rows collapse into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            } 
            // The adapter has already been disposed at this point; the table holds its own copy of
            // the rows and stays usable without a connection.
            return dt;
		}
#endregion

		#region SelectByDiaChiNha
        /// <summary>
        /// Default form: no row limit, no ordering, and only rows whose TrangThai is true. For
        /// example, SelectByDiaChiNha("A") becomes SelectByDiaChiNha("A", 0, null, true).
        /// </summary>
        public static EntityCollection SelectByDiaChiNha(string DiaChiNha)
		{
			// Passes the hard-coded defaults 0, null and true on to the full overload.
			return SelectByDiaChiNha(DiaChiNha, 0, null, true);
		}
        public static EntityCollection SelectByDiaChiNha(string DiaChiNha, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiNha(DiaChiNha, iTop, sorter, true);
		}
		/// <summary>
		/// Keeps the no-limit, unordered defaults but lets the caller ask for rows whose TrangThai
		/// is false.
		/// </summary>
		public static EntityCollection SelectByDiaChiNha(string DiaChiNha, bool bStatus)
		{
			return SelectByDiaChiNha(DiaChiNha, 0, null, bStatus);
		}
		/// <summary>
		/// Full overload that every other SelectByDiaChiNha form ends up in; it returns entity
		/// objects instead of a DataTable.
		/// </summary>
		public static EntityCollection SelectByDiaChiNha(string DiaChiNha, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			// As in the other full overloads, failing the license check yields null, not an empty
			// collection.
			if (!bResult) return null;                
		
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha));
            // The DiaChiNha comparison above is an exact equality test, not a pattern match, so a
            // partial address will match nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection in place with entities built by the factory given to its
                // constructor, honouring the same row limit and sort order as the table variants.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            } 
            // The caller receives the filled collection; an empty collection means the query ran
            // but found no match.
            return collection;
		}
#endregion

		#region SelectByDiaChiNhaRDT
        /// <summary>
        /// DataTable counterpart of SelectByDiaChiNha(string), with the same defaults: no limit, no
        /// order, TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChiNhaRDT(string DiaChiNha)
		{
			return SelectByDiaChiNhaRDT(DiaChiNha, 0, null, true);
		}
		public static System.Data.DataTable SelectByDiaChiNhaRDT(string DiaChiNha, bool bStatus)
		{
			return SelectByDiaChiNhaRDT(DiaChiNha, 0, null, bStatus);
		}
        public static System.Data.DataTable SelectByDiaChiNhaRDT(string DiaChiNha, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiNhaRDT(DiaChiNha, iTop, sorter, true);
		}
        /// <summary>
        /// Same filter as the entity version, but the result is flattened into a DataTable whose
        /// columns mirror the entity's fields.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChiNhaRDT(string DiaChiNha, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
            // The table is built empty here and gets its columns and rows only from the fetch.
            System.Data.DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields on the entity factory gives the full field set, so the table has
                // one column per entity field. The false argument requests distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            } 
            return dt;
		}
#endregion

		#region SelectBySoHieuToBanDo
        /// <summary>
        /// Shortcut to the full overload with no row limit, no ordering and TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
        public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}
		public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}
		/// <summary>
		/// Filters on an exact SoHieuToBanDo match ANDed with TrangThai, then returns the matching
		/// entities.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter opens its connection for this fetch and is disposed when the using
                // block ends, so a new one is created on every call.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            } 
            return collection;
		}
#endregion

		#region SelectBySoHieuToBanDoRDT
        /// <summary>
        /// DataTable form with defaults; for example, SelectBySoHieuToBanDoRDT("12") gives all rows
        /// where SoHieuToBanDo is "12" and TrangThai is true, in no set order.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}
        /// <summary>
        /// Returns a null table when the license check fails, otherwise a table of the matching
        /// rows, which can be empty.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
            System.Data.DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The DataTable receives the fetched rows directly, with no entity objects created
                // in between.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            } 
            return dt;
		}
#endregion

		#region SelectBySoThuTuThua
        /// <summary>
        /// Uses the same default pattern as the other lookups: 0 rows means unlimited, a null
        /// sorter means unordered, and status is true.
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}
        public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}
		public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}
		/// <summary>
		/// SoThuTuThua is compared as a string, so values that differ only in formatting, such as
		/// leading zeros, do not match each other.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The row limit is applied by the query itself, so with iTop 5 at most five
                // entities are fetched even when more rows match.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            } 
            return collection;
		}
#endregion

		#region SelectBySoThuTuThuaRDT
        /// <summary>
        /// DataTable variant of the SoThuTuThua lookup with the default limit, order and status.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}
        /// <summary>
        /// Builds the same AND filter as the entity variant and returns the rows as a DataTable; it
        /// returns null if the license check fails.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
            System.Data.DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are collapsed because the last argument is false, so the row
                // count can be lower than the number of matching records when rows are identical.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            } 
            return dt;
		}
#endregion

		#region SelectByGhiChu
        /// <summary>
        /// Looks up records whose GhiChu equals the given text exactly, with the default limit,
        /// order and status.
        /// </summary>
        public static EntityCollection SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu(GhiChu, 0, null, true);
		}
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}
		public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}
		/// <summary>
		/// Full overload for GhiChu. The whole note text must match for a record to be returned.
		/// </summary>
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Only the collection is filled; the adapter is then released and the entities
                // remain in memory for the caller.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            } 
            return collection;
		}
#endregion

		#region SelectByGhiChuRDT
        /// <summary>
        /// DataTable form of the GhiChu lookup, defaulting to all rows, unordered, with TrangThai
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}
        public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}
        /// <summary>
        /// Same two-predicate filter as the entity version, but the output is a DataTable whose
        /// columns come from the entity's field set.
        /// </summary>
        public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
            System.Data.DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns are derived from the entity's fields, so the table's schema changes
                // whenever the entity's fields change.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            } 
            return dt;
		}
#endregion

		#region SelectByUid
        /// <summary>
        /// Looks up by the Guid Uid, with no row limit, no ordering and only TrangThai true.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// The Uid filter is still ANDed with TrangThai, so a record with that Uid but a different
		/// status is left out of the result.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{		
			//License
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;                
		
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            //Add where condition            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // With the default status true, a Uid whose record has TrangThai false produces an
            // empty collection rather than that record.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                                                

            //Fetch Data
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection with any matching entities, subject to iTop and sorter as
                // in the other lookups.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            } 
            return collection;
		}
#endregion

		#region SelectByUidRDT
        /// <summary>
        /// DataTable form of the Uid lookup; it hands off to the four-argument overload with no
        /// limit, no order and status true.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>
		/// Keeps the no-limit, unordered defaults while letting the caller choose the TrangThai
		/// value to match.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
        /// <summary>
        /// Lets the caller set the row limit and ordering while fixing the status to true.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

#endregion
    }
}
