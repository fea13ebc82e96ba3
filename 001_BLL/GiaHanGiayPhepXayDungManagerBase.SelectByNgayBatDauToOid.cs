/*
 * Looks up GiaHanGiayPhepXayDung rows by equality on one column at a time, combined with an
 * equality test on TrangThai. Results come back either as an EntityCollection or as a flat
 * DataTable. For each column, the short overloads only fill in defaults (iTop 0, a null sorter,
 * TrangThai true) and forward to a four-argument worker. Each worker calls
 * License.Main.CheckLicense first and returns null when that fails, so callers must null-check the
 * result. A worker then builds a RelationPredicateBucket and opens its own adapter from
 * DataAccessAdapterFactory for that one fetch, disposing it before returning, so calls share no
 * connection or state.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
	/// GiaHanGiayPhepXayDung Manager class.
    /// </summary>
	public partial class GiaHanGiayPhepXayDungManagerBase
    {

		#region SelectByNgayBatDau
        /// <summary>
        /// Select Function to Populate data on Instance of Entity Collection
        /// </summary>
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau , int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty collection or an exception, and
            // nothing is sent to the database; every worker here repeats this gate first.
            bool lic = License.Main.CheckLicense();
            if (!lic) return null;

			// The factory tells the adapter which entity type to materialize, so the collection is
			// filled with GiaHanGiayPhepXayDung entities.
			EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both the date and the status. The date test is exact equality including the
			// time part, so midnight of a day does not match a row stored with a later time that
			// day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau)); 
			// The shorter overloads pass true here, so rows with TrangThai false are returned only
			// when a caller passes false explicitly.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			// The adapter lives only for this fetch. iTop caps the row count, and 0 means no cap
			// in LLBLGen. A null sorter leaves the row order to the database.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);

			// The collection is returned even when nothing matched, so an empty result is an empty
			// collection; null only signals the failed license check.
			return col;
		}
		/// <summary>
		/// Same filter as the worker below, with no row cap, no sort and TrangThai required to be
		/// true.
		/// </summary>
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau) 
		{
			return SelectByNgayBatDauRDT(NgayBatDau, 0, null, true);
		}


		/// <summary>
		/// Keeps the defaults for cap and sort but lets the caller choose which TrangThai value to
		/// match.
		/// </summary>
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, bool bStatus) 
		{
			return SelectByNgayBatDauRDT(NgayBatDau, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps TrangThai fixed to true while letting the caller cap and order the rows.
		/// </summary>
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, int iTop, SortExpression sorter) 
		{
			return SelectByNgayBatDauRDT(NgayBatDau, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the rows matched by SelectByNgayBatDau as an untyped DataTable rather than
		/// entities, which suits direct binding to grids.
		/// </summary>
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus) 
		{
            bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

			// The table is created up front and returned as is, so a search with no matches gives
			// an empty table rather than null.
			DataTable dt = new DataTable();
			// This collection is never filled; it exists only so its EntityFactoryToUse can
			// produce the entity's field list, which defines the columns fetched into the table.
			EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			// The final false is allowDuplicates, so identical rows are collapsed with DISTINCT,
			// unlike the EntityCollection worker, which returns every matching entity.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			return dt;
		}
		#endregion
		
		#region SelectByNgayHetHan
        /// <summary>
        /// Select Function to Populate data on Instance of Entity Collection
        /// </summary>
		public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan) 
		{
			// Example: SelectByNgayHetHan(d) becomes SelectByNgayHetHan(d, 0, null, true), which
			// fetches every row whose NgayHetHan equals d and whose TrangThai is true, unsorted.
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}

		public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan , int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, bool bStatus) 
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the NgayHetHan entity lookups; apart from the compared column it follows the
		/// same steps as SelectByNgayBatDau.
		/// </summary>
		public static EntityCollection SelectByNgayHetHan(DateTime NgayHetHan , int iTop, SortExpression sorter, bool bStatus)
		{
			bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

            EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// NgayHetHan is also matched exactly, so searching for expiry within a range is not
			// possible through these methods.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);

			return col;
		}
		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan) 
		{
			return SelectByNgayHetHanRDT(NgayHetHan, 0, null, true);
		}


		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, bool bStatus) 
		{
			return SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
		}
		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter) 
		{
			return SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the NgayHetHan lookup, with the same license gate, filter and DISTINCT
		/// fetch as the NgayBatDau table worker.
		/// </summary>
		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus) 
		{
            bool lic = License.Main.CheckLicense();
            if (!lic) return null;

            DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			return dt;
		}
		#endregion
		
		#region SelectByXaId
        /// <summary>
        /// Select Function to Populate data on Instance of Entity Collection
        /// </summary>
		public static EntityCollection SelectByXaId(int XaId) 
		{
			// Example: SelectByXaId(5) forwards to SelectByXaId(5, 0, null, true) and fetches all
			// rows where XaId is 5 and TrangThai is true.
			return SelectByXaId(XaId, 0, null, true);
		}

		public static EntityCollection SelectByXaId(int XaId , int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByXaId(int XaId, bool bStatus) 
		{
			// Example: SelectByXaId(5, false) returns rows with XaId 5 whose TrangThai is false;
			// rows with TrangThai true are excluded.
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		public static EntityCollection SelectByXaId(int XaId , int iTop, SortExpression sorter, bool bStatus)
		{
			bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

            EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// XaId is compared as a plain int value on this one table; no relation is added to the
			// bucket, so no join is made.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);

			return col;
		}
		public static DataTable SelectByXaIdRDT(int XaId) 
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}


		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus) 
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter) 
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			// With iTop at 0 and sorter null from the short overloads, every matching distinct row
			// is loaded into the table in database order.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			return dt;
		}
		#endregion
		
		#region SelectByMoTaThem
        /// <summary>
        /// Select Function to Populate data on Instance of Entity Collection
        /// </summary>
		public static EntityCollection SelectByMoTaThem(string MoTaThem) 
		{
			return SelectByMoTaThem(MoTaThem, 0, null, true);
		}

		public static EntityCollection SelectByMoTaThem(string MoTaThem , int iTop, SortExpression sorter)
		{
			return SelectByMoTaThem(MoTaThem, iTop, sorter, true);
		}

		public static EntityCollection SelectByMoTaThem(string MoTaThem, bool bStatus) 
		{
			return SelectByMoTaThem(MoTaThem, 0, null, bStatus);
		}

		public static EntityCollection SelectByMoTaThem(string MoTaThem , int iTop, SortExpression sorter, bool bStatus)
		{
			bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

            EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// MoTaThem is matched by exact equality, not by a LIKE pattern, so partial text finds
			// nothing. Differences in case match only if the database collation treats them as
			// equal.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.MoTaThem, ComparisonOperator.Equal, MoTaThem)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);

			return col;
		}
		public static DataTable SelectByMoTaThemRDT(string MoTaThem) 
		{
			return SelectByMoTaThemRDT(MoTaThem, 0, null, true);
		}


		public static DataTable SelectByMoTaThemRDT(string MoTaThem, bool bStatus) 
		{
			return SelectByMoTaThemRDT(MoTaThem, 0, null, bStatus);
		}
		public static DataTable SelectByMoTaThemRDT(string MoTaThem, int iTop, SortExpression sorter) 
		{
			return SelectByMoTaThemRDT(MoTaThem, iTop, sorter, true);
		}

		public static DataTable SelectByMoTaThemRDT(string MoTaThem, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same exact-text rule as the entity worker: the whole MoTaThem value must equal the
			// argument for a row to appear in the table.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.MoTaThem, ComparisonOperator.Equal, MoTaThem));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			return dt;
		}
		#endregion
		
		#region SelectByUid
        /// <summary>
        /// Select Function to Populate data on Instance of Entity Collection
        /// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid) 
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid , int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus) 
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		public static EntityCollection SelectByUid(System.Guid Uid , int iTop, SortExpression sorter, bool bStatus)
		{
			bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

            EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Even a Guid lookup goes through a collection, so the caller gets a collection that
			// may be empty or hold several rows, not a single entity.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);

			return col;
		}
		public static DataTable SelectByUidRDT(System.Guid Uid) 
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}


		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus) 
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter) 
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool lic = License.Main.CheckLicense();
		    if (!lic) return null;

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The Uid is still combined with TrangThai, so a row whose Uid matches but whose
			// status differs from bStatus is left out of the table.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			return dt;
		}
		#endregion
		
		#region SelectByOid
        /// <summary>
        /// Select Function to Populate data on Instance of Entity Collection
        /// </summary>
		public static EntityCollection SelectByOid(int Oid) 
		{
			// Example: SelectByOid(7) forwards to SelectByOid(7, 0, null, true), which asks for
			// rows with Oid 7 and TrangThai true, with no cap and no sort.
			return SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid , int iTop, SortExpression sorter)
		{
			// Passes the caller's cap and sorter through unchanged and fixes TrangThai to true.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus) 
		{
			// Lets the caller choose the TrangThai value while keeping the no-cap, no-sort
			// defaults.
			return SelectByOid(Oid, 0, null, bStatus);
		}
		#endregion
		}
}
