/*
 * Fetches SaoLuuNha rows that match one column value (DiaChi, XaId, Uid, Oid, NguoiSuaId or
 * NgayChinhSua) together with a TrangThai flag. Results come back as an EntityCollection or, for
 * the RDT methods, as a DataTable holding every entity field. Each full overload first calls
 * Main.CheckLicense and returns null if it fails. It then ANDs two equality predicates into a
 * RelationPredicateBucket and runs a single fetch through an adapter that is disposed right after.
 * The shorter overloads only fill in defaults and forward: iTop 0, a null sorter and bStatus true.
 * No state is kept between calls, so they can be made in any order.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{

	public partial class SaoLuuNhaManagerBase
	{
		/// <summary>
		/// Returns a DataTable of SaoLuuNha rows whose DiaChi equals the given string and whose
		/// TrangThai equals bStatus. The comparison is exact equality, not a partial match, so
		/// callers looking for part of an address get no rows.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty table, so callers must tell
            // null apart from "no rows found" before touching the result.
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

			// The fetch fills this table in place; with no matching rows it stays empty and is
			// still returned.
			DataTable dtbl = new DataTable();
			// This collection is never filled; it exists only so its factory can supply the full
			// set of SaoLuuNha fields that define the table's columns.
			EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same expression are joined with AND, so a row must match
			// both this value and the TrangThai condition below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DiaChi, ComparisonOperator.Equal,DiaChi));
			// Every query in this class also filters on TrangThai, so rows whose flag differs from
			// bStatus are never returned, whichever other column is being searched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			// The adapter is created per call and disposed when the block ends, so no connection
			// stays open between calls.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// An iTop of 0 means no row limit and a null sorter means no ORDER BY. The final
				// false asks for duplicate rows to be dropped, so two identical rows appear once.
				adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop,sorter,false);
			}
			return dtbl;
		}

		/// <summary>
		/// Shortcut for all rows with this XaId and TrangThai true, unsorted and unlimited.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}		

		/// <summary>
		/// Keeps the caller's limit and sort but fixes the status filter to true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop,sorter, true);
		}	
				
		/// <summary>
		/// Returns every row for the XaId with the requested status, unsorted and unlimited.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}		

		/// <summary>
		/// Full form that the other XaId entity overloads forward to. With XaId 5, iTop 10 and
		/// bStatus false, the filter is XaId = 5 AND TrangThai = false, and at most 10 entities
		/// come back in the sorter's order.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

            // The entity factory decides the type of object each fetched row becomes.
            EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.XaId, ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Fills entitycol in place; no match leaves it empty rather than null.
				adapter.FetchEntityCollection(entitycol, filter, iTop,sorter);
			}
			return entitycol;
		}		

		/// <summary>
		/// Same defaults as the entity shortcut: TrangThai true, no limit, no sort, but the result
		/// is a DataTable.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null,true);
		}		

		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null,bStatus);
		}		

		public static DataTable SelectByXaIdRDT(int XaId,int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId,iTop,sorter,true);
		}		

		/// <summary>
		/// Same filter as the XaId entity overload, but the rows land in a DataTable of plain
		/// column values instead of entity objects.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId,int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense();
            if (!boo) return null;

			DataTable dtbl = new DataTable();
			// Needed only for its factory's field list; no entities are loaded into it.
			EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.XaId, ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The column set is every SaoLuuNha field, and false drops duplicate rows from the
				// table.
				adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop,sorter,false);
			}
			return dtbl;
		}		

		/// <summary>
		/// Shortcut for rows with this Uid and TrangThai true. A matching row with TrangThai false
		/// is not returned, even when the Uid is present.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}		

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop,sorter, true);
		}	
				
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}		

		/// <summary>
		/// Full Uid form: license check, then Uid = value AND TrangThai = bStatus, fetched into a
		/// new collection.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

            EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Guid equality; Guid.Empty is compared like any other value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(entitycol, filter, iTop,sorter);
			}
			return entitycol;
		}		

		/// <summary>
		/// Uid lookup returned as a DataTable with status true and no limit or sort.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null,true);
		}		

		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null,bStatus);
		}		

		public static DataTable SelectByUidRDT(Guid Uid,int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop,sorter,true);
		}		

		/// <summary>
		/// Full DataTable form for Uid; a failed license check returns null rather than an empty
		/// table.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid,int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

			DataTable dtbl = new DataTable();
			EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The same fields, filter, limit and sorter as the entity form, but loaded into
				// dtbl with duplicate rows dropped.
				adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop,sorter,false);
			}
			return dtbl;
		}		

		/// <summary>
		/// Shortcut for rows with this Oid and TrangThai true, unsorted and unlimited.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}		

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop,sorter, true);
		}	
				
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}		

		/// <summary>
		/// Full Oid form. With iTop 1 and bStatus true, at most one entity comes back, picked by
		/// the sorter's order if one is given.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

            EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(entitycol, filter, iTop,sorter);
			}
			return entitycol;
		}		

		/// <summary>
		/// Oid lookup as a DataTable, defaulting to status true with no limit or sort.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null,true);
		}		

		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null,bStatus);
		}		

		public static DataTable SelectByOidRDT(int Oid,int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid,iTop,sorter,true);
		}		

		/// <summary>
		/// Full Oid DataTable form; only the predicate field differs from the other RDT methods.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid,int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

			DataTable dtbl = new DataTable();
			EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop,sorter,false);
			}
			return dtbl;
		}		

		/// <summary>
		/// Shortcut for rows with this NguoiSuaId and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}		

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop,sorter, true);
		}	
				
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}		

		/// <summary>
		/// Full NguoiSuaId form; a value with no matching rows yields an empty collection, not
		/// null.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

            EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(entitycol, filter, iTop,sorter);
			}
			return entitycol;
		}		

		/// <summary>
		/// NguoiSuaId lookup as a DataTable, status true, no limit or sort.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
		}		

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
		}		

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
		}		

		/// <summary>
		/// Full NguoiSuaId DataTable form; the license check and the two-predicate filter follow
		/// the same order as every other method here.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

			DataTable dtbl = new DataTable();
			EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop,sorter,false);
			}
			return dtbl;
		}		

		/// <summary>
		/// Shortcut for rows whose NgayChinhSua equals the given DateTime exactly, with TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}		

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop,sorter, true);
		}	
				
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}		

		/// <summary>
		/// Full NgayChinhSua form. Because the match is exact equality, passing only a date
		/// (midnight) misses rows stored with a later time on that day.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

            EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Compares the whole DateTime value including its time part; no range or day-only
			// comparison is done.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(entitycol, filter, iTop,sorter);
			}
			return entitycol;
		}		

		/// <summary>
		/// NgayChinhSua lookup as a DataTable, status true, no limit or sort.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
		}		

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
		}		

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true);
		}		

		/// <summary>
		/// Full NgayChinhSua DataTable form; like the others, it returns null when the license
		/// check fails.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,int iTop, SortExpression sorter, bool bStatus)
		{
            bool boo = Main.CheckLicense() ;
            if (!boo)  return null;

			DataTable dtbl = new DataTable();
			EntityCollection entitycol = new EntityCollection(new SaoLuuNhaEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact DateTime equality as the entity form, so only rows whose stored value
			// equals NgayChinhSua in full are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Loads every SaoLuuNha field for the matching rows into dtbl, dropping duplicate
				// rows, with iTop 0 meaning no limit.
				adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop,sorter,false);
			}
			return dtbl;
		}		
	}
}
