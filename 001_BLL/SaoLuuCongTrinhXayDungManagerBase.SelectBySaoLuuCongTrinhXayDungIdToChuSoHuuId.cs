/*
 * Reads rows of the SaoLuuCongTrinhXayDung entity, filtered by one column value and by the
 * TrangThai flag, through LLBLGen Pro adapters. Each query comes in two forms: one returns an
 * EntityCollection of entities and one (suffix RDT) returns a plain DataTable. The short overloads
 * only fill in defaults (no row limit, no sort, TrangThai true) and pass on to the full
 * four-argument form. Every full form first calls the license check and returns null if it fails,
 * so callers must handle a null result as well as an empty one. Each call opens its own adapter
 * and disposes it before returning, so no state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuCongTrinhXayDungManagerBase
	{
		/// <summary>
		/// Returns entities whose SaoLuuCongTrinhXayDungId equals the argument and whose TrangThai
		/// equals bStatus; iTop caps the row count, and 0 returns all rows, and a null sorter
		/// leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectBySaoLuuCongTrinhXayDungId(int SaoLuuCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any query runs, which is different from a
			// query that simply finds no rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
						// The factory tells the adapter which entity type to build for each row it
						// fetches.
						EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so both this
			// condition and the next must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, ComparisonOperator.Equal, SaoLuuCongTrinhXayDungId));
			// Because this status filter is always added, rows are never returned regardless of
			// TrangThai; callers who want both states must query twice.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter, and with it its connection, as soon as the
			// fetch finishes or throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place, so a query that finds nothing still returns an
				// empty collection rather than null.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}	
			// The returned collection is unconnected to any adapter; saving changes to it needs a
			// new adapter.
			return collection;
		}
						
		/// <summary>
		/// Shortcut for all rows with TrangThai true, unsorted: a call with 5 runs the full form as
		/// (5, 0, null, true).
		/// </summary>
		public static DataTable SelectBySaoLuuCongTrinhXayDungIdRDT(int SaoLuuCongTrinhXayDungId)
		{
			return SelectBySaoLuuCongTrinhXayDungIdRDT(SaoLuuCongTrinhXayDungId, 0, null, true);
		}
		
		/// <summary>
		/// Same as the one-argument form, but the caller chooses the TrangThai value.
		/// </summary>
		public static DataTable SelectBySaoLuuCongTrinhXayDungIdRDT(int SaoLuuCongTrinhXayDungId, bool bStatus)
		{
			return SelectBySaoLuuCongTrinhXayDungIdRDT(SaoLuuCongTrinhXayDungId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Keeps the row limit and sort but fixes TrangThai to true.
		/// </summary>
		public static DataTable SelectBySaoLuuCongTrinhXayDungIdRDT(int SaoLuuCongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuCongTrinhXayDungIdRDT(SaoLuuCongTrinhXayDungId, iTop, sorter, true);
		}
				
		/// <summary>
		/// Gives the same filter as the entity version but returns raw rows in a DataTable, with no
		/// entity objects created for the rows.
		/// </summary>
		public static DataTable SelectBySaoLuuCongTrinhXayDungIdRDT(int SaoLuuCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The adapter adds the columns and rows to this empty table, so the columns follow the
			// entity's fields.
			DataTable dataTable = new DataTable();
			// This collection is never filled; it is created only to reach its factory and get the
			// entity's field list.
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, ComparisonOperator.Equal, SaoLuuCongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is the allowDuplicates argument, so the query asks for distinct
				// rows; identical rows collapse into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, 
					filter, iTop, sorter, false);
			}	
			return dataTable;
		}
						/// <summary>
						/// Shortcut: returns every entity with this CongTrinhXayDungId and
						/// TrangThai true, with no limit or sort.
						/// </summary>
						public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
		}
				
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full form of the CongTrinhXayDungId query, built the same way as the first query in the
		/// file but comparing a different column.
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
						EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality filter on the CongTrinhXayDungId column; several rows can share one value,
			// so the result can hold many entities.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}	
			return collection;
		}
						
		/// <summary>
		/// Example: a call with 7 becomes (7, 0, null, true) and yields distinct rows where
		/// CongTrinhXayDungId is 7 and TrangThai is true.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
		}
		
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
		}
				
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
		}
				
		/// <summary>
		/// DataTable form of the CongTrinhXayDungId query; returns null on a failed license check
		/// and an empty table when nothing matches.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same column filter as the entity version, so both forms select the same rows for the
			// same arguments.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, 
					filter, iTop, sorter, false);
			}	
			return dataTable;
		}
						/// <summary>
						/// Shortcut for the LoaiCongNangNhaCongTrinhId query with defaults: all
						/// matching rows, unsorted, TrangThai true.
						/// </summary>
						public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}
				
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full entity form for the LoaiCongNangNhaCongTrinhId column, following the same check,
		/// filter and fetch steps as the other full forms.
		/// </summary>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
						EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Compares LoaiCongNangNhaCongTrinhId for equality with the argument; the status
			// condition that follows is ANDed to it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}	
			return collection;
		}
						
		/// <summary>
		/// DataTable shortcut: a call with 3 runs the full form as (3, 0, null, true).
		/// </summary>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}
		
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}
				
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}
				
		/// <summary>
		/// DataTable form of the LoaiCongNangNhaCongTrinhId query; the distinct-rows flag is passed
		/// to the fetch as in the other table forms.
		/// </summary>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same column filter as the entity version, so both forms select the same rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, 
					filter, iTop, sorter, false);
			}	
			return dataTable;
		}
						/// <summary>
						/// Shortcut for the TenCongTrinh query with no limit, no sort and TrangThai
						/// true.
						/// </summary>
						public static EntityCollection SelectByTenCongTrinh(string TenCongTrinh)
		{
			return SelectByTenCongTrinh(TenCongTrinh, 0, null, true);
		}
				
		public static EntityCollection SelectByTenCongTrinh(string TenCongTrinh, int iTop, SortExpression sorter)
		{
			return SelectByTenCongTrinh(TenCongTrinh, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByTenCongTrinh(string TenCongTrinh, bool bStatus)
		{
			return SelectByTenCongTrinh(TenCongTrinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full entity form for the string column TenCongTrinh; the match is an equality test, not
		/// a pattern or substring search.
		/// </summary>
		public static EntityCollection SelectByTenCongTrinh(string TenCongTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
						EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Whole-value comparison; a partial name will not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, ComparisonOperator.Equal, TenCongTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}	
			return collection;
		}
						
		/// <summary>
		/// DataTable shortcut for the TenCongTrinh query with the default arguments.
		/// </summary>
		public static DataTable SelectByTenCongTrinhRDT(string TenCongTrinh)
		{
			return SelectByTenCongTrinhRDT(TenCongTrinh, 0, null, true);
		}
		
		public static DataTable SelectByTenCongTrinhRDT(string TenCongTrinh, bool bStatus)
		{
			return SelectByTenCongTrinhRDT(TenCongTrinh, 0, null, bStatus);
		}
				
		public static DataTable SelectByTenCongTrinhRDT(string TenCongTrinh, int iTop, SortExpression sorter)
		{
			return SelectByTenCongTrinhRDT(TenCongTrinh, iTop, sorter, true);
		}
				
		/// <summary>
		/// DataTable form of the TenCongTrinh query, built the same way as the other table forms.
		/// </summary>
		public static DataTable SelectByTenCongTrinhRDT(string TenCongTrinh, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, ComparisonOperator.Equal, TenCongTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, 
					filter, iTop, sorter, false);
			}	
			return dataTable;
		}
						/// <summary>
						/// Shortcut for the DienTich query with defaults: all rows, unsorted,
						/// TrangThai true.
						/// </summary>
						public static EntityCollection SelectByDienTich(Double DienTich)
		{
			return SelectByDienTich(DienTich, 0, null, true);
		}
				
		public static EntityCollection SelectByDienTich(Double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDienTich(Double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full entity form that filters on the floating-point DienTich column.
		/// </summary>
		public static EntityCollection SelectByDienTich(Double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
						EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality test on a double value: a row matches only when its stored DienTich equals
			// the argument exactly.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}	
			return collection;
		}
						
		/// <summary>
		/// DataTable shortcut for the DienTich query with the default arguments.
		/// </summary>
		public static DataTable SelectByDienTichRDT(Double DienTich)
		{
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}
		
		public static DataTable SelectByDienTichRDT(Double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}
				
		public static DataTable SelectByDienTichRDT(Double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}
				
		/// <summary>
		/// DataTable form of the DienTich query; null on a failed license check, otherwise a table
		/// of distinct matching rows.
		/// </summary>
		public static DataTable SelectByDienTichRDT(Double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, 
					filter, iTop, sorter, false);
			}	
			return dataTable;
		}
						/// <summary>
						/// Shortcut for the ChuSoHuuId query: passes the id on with no limit, no
						/// sort and TrangThai true.
						/// </summary>
						public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId)
		{
			return SelectByChuSoHuuId(ChuSoHuuId, 0, null, true);
		}
				
		/// <summary>
		/// Keeps the caller's row limit and sort and fixes TrangThai to true.
		/// </summary>
		public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter)
		{
			return SelectByChuSoHuuId(ChuSoHuuId, iTop, sorter, true);
		}
	}
}
