using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class ChiTietSoMucKeManagerBase
	{
		/// <summary>Retrieves in a datatable all ChiTietSoMucKeEntity objects which have the specified Oid value.</summary>
		/// <param name="Oid">Oid value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null rather than an empty table, so callers must test
		    // for null before reading rows. The query never runs in that case.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable dt = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the full
			// ChiTietSoMucKe field list that sets the columns of dt.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket relations = new RelationPredicateBucket();
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // The second Add joins with AND. A row whose Oid matches but whose TrangThai differs
            // from bStatus is left out, so a lookup by Oid can come back empty even when the row
            // exists.
            relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter and its connection even when the fetch throws.
			// The exception still reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing false for duplicates asks for distinct rows. An iTop of 0 returns every
				// match. A null sorter adds no ORDER BY, so with a positive iTop the database
				// decides which rows come back.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, relations, iTop, sorter, false);
			}
			// With no match the table still carries the entity's columns but has zero rows.
			return dt;
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// The short overloads default to iTop 0 (no limit), no sort order and bStatus true.
			// They only see rows whose TrangThai is true; pass false explicitly to reach the
			// others.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Forces bStatus true. Use the four-argument overload to include rows whose TrangThai
			// is false.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId,bool bStatus)
		{
			// Passes 0 for iTop, so every matching row is fetched, unsorted.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
		{
            // As in the DataTable variants, a failed license check yields null, not an empty
            // collection, and no query is sent.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFetch = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // ANDed with the NguoiSuaId filter, so both conditions must hold for a row to be
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills collectionToFetch in place. If nothing matches, the collection
				// is returned empty, not null. An iTop of 0 means no row limit.
				adapter.FetchEntityCollection(collectionToFetch, filter, iTop, sorter);
			}
			return collectionToFetch;
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Defaults to bStatus true, iTop 0 and no sort order.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NguoiSuaId value.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
		{
		    // Same contract as SelectByOidRDT: null when the license check fails, otherwise a
		    // table that may have zero rows.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable dt = new DataTable();
			// Used only for its factory's field list; the collection itself stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket relations = new RelationPredicateBucket();
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// ANDed with the NguoiSuaId filter. With the one-argument overload this is always
			// true, so rows with TrangThai false are not returned.
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows are requested. Without a sorter and with a positive iTop, the
				// subset returned is not fixed.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, relations, iTop, sorter, false);
			}
			return dt;
		}
	
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Only rows with TrangThai true and an exact NgayChinhSua match, time included, are
			// returned.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
		    // Returning null here, rather than an empty collection, means callers cannot tell a
		    // failed license from a missing result without checking both cases.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFetch = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime comparison is exact and includes the time of day. Passing a date at
			// midnight does not match rows whose NgayChinhSua is, for example, 08:30 on that same
			// day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills collectionToFetch in place. The adapter is disposed by the surrounding
				// using block even if this throws.
				adapter.FetchEntityCollection(collectionToFetch, filter, iTop, sorter);
			}
			return collectionToFetch;
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// Exact DateTime match, TrangThai true, no row limit and no sort order.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified NgayChinhSua value.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket relations = new RelationPredicateBucket();
			// The equality is exact to the time component, so a date-only value misses rows
			// stamped later that day. For a whole day, filter on a range instead.
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, relations, iTop, sorter, false);
			}
			return dt;
		}
	
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to TrangThai true, no row limit and no sort order.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
		    // A failed license check returns null before any adapter is created.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFetch = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Rows must match both DonViChinhSua and the requested TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 fetches every matching row. A null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(collectionToFetch, filter, iTop, sorter);
			}
			return collectionToFetch;
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified DonViChinhSua value.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
		    // Null on a failed license check, never an empty table.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket relations = new RelationPredicateBucket();
			// Combined with the status predicate below by AND.
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the entity's full field set. Duplicate rows are suppressed by
				// passing false.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, relations, iTop, sorter, false);
			}
			return dt;
		}
		
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(int CotGach)
		{
			// Defaults to TrangThai true, all rows and no sort order.
			return SelectByCotGach(CotGach, 0, null,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(int CotGach, int iTop, SortExpression sorter)
		{
			return SelectByCotGach(CotGach, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(int CotGach,bool bStatus)
		{
			return SelectByCotGach(CotGach, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(int CotGach, int iTop, SortExpression sorter,bool bStatus)
		{
		    // Null is returned here if the license check fails, so chained calls on the result
		    // need a guard.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFetch = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.CotGach, ComparisonOperator.Equal, CotGach));
            // Both predicates are ANDed. A matching CotGach with the other TrangThai value is
            // excluded.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is populated in place and returned empty when no row matches.
				adapter.FetchEntityCollection(collectionToFetch, filter, iTop, sorter);
			}
			return collectionToFetch;
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		public static System.Data.DataTable SelectByCotGachRDT(int CotGach)
		{
			return SelectByCotGachRDT(CotGach, 0, null,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByCotGachRDT(int CotGach,bool bStatus)
		{
			return SelectByCotGachRDT(CotGach, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static System.Data.DataTable SelectByCotGachRDT(int CotGach, int iTop, SortExpression sorter)
		{
			return SelectByCotGachRDT(CotGach, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified CotGach value.</summary>
		/// <param name="CotGach">CotGach value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByCotGachRDT(int CotGach, int iTop, SortExpression sorter,bool bStatus)
		{
		    // Same null-on-failed-license rule as the other DataTable variants.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket relations = new RelationPredicateBucket();
			// ANDed with the status filter on the next line.
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.CotGach, ComparisonOperator.Equal, CotGach));
			relations.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Requests distinct rows limited by iTop, where 0 means all. Order is only fixed
				// when a sorter is given.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, relations, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified BienDongId value.</summary>
		/// <param name="BienDongId">BienDongId value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId)
		{
			// Defaults to TrangThai true, all matching rows and no ordering.
			return SelectByBienDongId(BienDongId, 0, null,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified BienDongId value.</summary>
		/// <param name="BienDongId">BienDongId value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter,true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified BienDongId value.</summary>
		/// <param name="BienDongId">BienDongId value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId,bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a EntityCollection all ChiTietSoMucKeEntity objects which have the specified BienDongId value.</summary>
		/// <param name="BienDongId">BienDongId value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		/// <param name="bStatus">Status value to look up</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter,bool bStatus)
		{
		    // No query is issued and null is returned when the license check fails.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFetch = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            // Rows must match both BienDongId and the requested TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The result is never null once the query runs. It is empty when nothing matches.
				adapter.FetchEntityCollection(collectionToFetch, filter, iTop, sorter);
			}
			return collectionToFetch;
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified BienDongId value.</summary>
		/// <param name="BienDongId">BienDongId value to look up</param>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			// Defaults to bStatus true, iTop 0 and a null sorter.
			return SelectByBienDongIdRDT(BienDongId, 0, null,true);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified BienDongId value.</summary>
		/// <param name="BienDongId">BienDongId value to look up</param>
		/// <param name="bStatus">Status value to look up</param>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId,bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null,bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all ChiTietSoMucKeEntity objects which have the specified BienDongId value.</summary>
		/// <param name="BienDongId">BienDongId value to look up</param>
		/// <param name="iTop">Top returned records</param>
		/// <param name="sorter">expression for sort order in the query</param>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			// Forces bStatus true, so rows whose TrangThai is false never appear through this
			// overload.
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter,true);
		}
	}
}
