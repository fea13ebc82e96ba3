///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Object Layer Class for managing Saoluu's lien ket toi dia chi
	/// </summary>
	public partial class SaoLuuLienKetDiaChiManagerBase
	{	


		#region Public Static Select Methods

		/// <summary>
		/// selects a collection of SaoLuuLienKetDiaChiEntity objects the are related to the specified SaoLuuNhaEntity
		/// </summary>
		/// <param name="NhaId">FK value of the related SaoLuuNhaEntity</param>
		/// <param name="iTop"> To retrive the TOP iRecords</param>
		/// <param name="sorter"> Sort expression for SortClause</param>
		/// <param name="bStatus"> Status value to filter on</param>
		/// <returns>Entity collection containing the SaoLuuLienKetDiaChiEntity objects</returns>
		public static EntityCollection SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
		{							
			// A failed license check ends the call with null before any filter or adapter exists,
			// so callers must tell a null result apart from an empty collection, which means no
			// matching rows.
			if (!Main.CheckLicense())
			{
				return null;
			}
			
			// The factory makes the adapter fill this collection with SaoLuuLienKetDiaChiEntity
			// instances, one per matching row.
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this NhaId and the status below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			// TrangThai is always filtered, so no overload in this class returns rows of both
			// statuses in one call; callers wanting both must query twice.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter and disposes it in the finally block below, so no
			// connection is shared between these static methods.
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 asks LLBLGen for every matching row, and a null sorter leaves the
				// order to the database; for example (7, 10, null, true) returns up to ten active
				// links of NhaId 7 in no fixed order.
				ad.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed whether the fetch succeeds or throws, so a database
				// error still releases the connection before the exception reaches the caller.
				if(ad!=null)
					ad.Dispose();
			}

			// The collection holds fully built entities, unlike the RDT variants below, which
			// return plain rows.
			return entitys;
		}

		/// <summary>
		/// The RDT overloads return the same rows as a DataTable instead of entities; this one
		/// passes iTop 0, no sorter and status true to the four-argument form.
		/// </summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId)
		{							
			// SelectByNhaIdRDT(5) becomes SelectByNhaIdRDT(5, 0, null, true): every row with NhaId
			// 5 and TrangThai true, unsorted.
			return SelectByNhaIdRDT(NhaId, 0,null,true);
		}
		
		/// <summary>
		/// Keeps the unlimited, unsorted defaults but lets the caller pick the TrangThai value, for
		/// example false to list rows of the other status.
		/// </summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId, bool bStatus)
		{							
			return SelectByNhaIdRDT(NhaId, 0,null,bStatus);
		}
		
		/// <summary>
		/// Limits and sorts the result while fixing the status filter to true.
		/// </summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId, int iTop, SortExpression sorter)
		{							
			return SelectByNhaIdRDT(NhaId,iTop, sorter, true);
		}
		
		/// <summary>
		/// All other SelectByNhaIdRDT overloads end here, so any change to filtering or fetching
		/// for NhaId tables belongs in this method.
		/// </summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
		{							
			// As in the entity variant, a failed license check gives null, not an empty table.
			if (!Main.CheckLicense())
			{
				return null;
			}
			
		
			// The table starts empty; FetchTypedList below adds its columns and rows, so a query
			// that matches nothing still returns a table, only with no rows.
			System.Data.DataTable dt = new DataTable();
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields from the entity factory supplies every field of the entity as a
				// column, and the last argument false forbids duplicate rows, so two rows
				// identical in every field come back once.
				ad.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			// The returned table is detached from the disposed adapter and can be bound or edited
			// by the caller without a connection.
			return dt;
		}
		
		/// <summary>
		/// The CongTrinhXayDungId group mirrors the NhaId group, differing only in the field the
		/// first predicate compares.
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId)
		{							
			// The defaults are the same as elsewhere in the file: no row limit, no sort and
			// TrangThai true.
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
		}
		
		/// <summary>
		/// The caller sets the limit and sort, while the status filter stays true.
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter)
		{							
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId,iTop, sorter, true);
		}

		
		/// <summary>
		/// Fetches all rows unsorted for the chosen TrangThai value.
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId, bool bStatus)
		{							
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// All entity overloads for CongTrinhXayDungId funnel here; it returns null without a
		/// license and otherwise runs one filtered fetch on a new adapter.
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// This comparison and the status one below are ANDed, so a row linked to the right
			// CongTrinhXayDungId but with the other TrangThai is left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A positive iTop such as 20 caps the result at 20 entities after the sorter is
				// applied, so the sorter decides which rows survive the cap.
				ad.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return entitys;
		}

		/// <summary>
		/// Same query as the entity form above, returned as a DataTable with every entity field as
		/// a column.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId)
		{							
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0,null,true);
		}
		
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId, bool bStatus)
		{							
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0,null, bStatus);
		}
		
		/// <summary>
		/// Limits and sorts a DataTable fetch while fixing the status to true.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter)
		{							
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId,iTop, sorter, true);
		}
		
		/// <summary>
		/// Any change to CongTrinhXayDungId table queries belongs here, since the three shorter
		/// overloads only supply defaults.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
		
			System.Data.DataTable dt = new DataTable();
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Matching is exact equality on the integer key, so passing 0 finds only rows whose
			// key column holds 0.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With allowDuplicates false, rows identical in every column are merged; because
				// all entity fields are fetched, this only matters for fully identical rows.
				ad.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// RungId lookups follow the same pattern, filtering on RungId and TrangThai.
		/// </summary>
		public static EntityCollection SelectByRungId(System.Int32 RungId)
		{							
			return SelectByRungId(RungId, 0, null, true);
		}
		
		/// <summary>
		/// Caller-chosen limit and sort with status fixed at true.
		/// </summary>
		public static EntityCollection SelectByRungId(System.Int32 RungId, int iTop, SortExpression sorter)
		{							
			return SelectByRungId(RungId,iTop, sorter, true);
		}

		
		public static EntityCollection SelectByRungId(System.Int32 RungId, bool bStatus)
		{							
			return SelectByRungId(RungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// The end point of the RungId entity overloads: license check, two ANDed predicates, then
		/// one fetch on a short-lived adapter.
		/// </summary>
		public static EntityCollection SelectByRungId(System.Int32 RungId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Only the compared field changes from the groups above; the status predicate and
			// fetch are unchanged.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ad.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return entitys;
		}

		/// <summary>
		/// The DataTable form of the RungId query, with the same defaults of no limit, no sort and
		/// status true.
		/// </summary>
		public static DataTable SelectByRungIdRDT(System.Int32 RungId)
		{							
			return SelectByRungIdRDT(RungId, 0,null,true);
		}
		
		public static DataTable SelectByRungIdRDT(System.Int32 RungId, bool bStatus)
		{							
			return SelectByRungIdRDT(RungId, 0,null,bStatus);
		}
		
		public static DataTable SelectByRungIdRDT(System.Int32 RungId, int iTop, SortExpression sorter)
		{							
			return SelectByRungIdRDT(RungId,iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns null without a license; otherwise a DataTable of RungId rows with the requested
		/// status, limit and order.
		/// </summary>
		public static DataTable SelectByRungIdRDT(System.Int32 RungId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
		
			System.Data.DataTable dt = new DataTable();
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// For RungId 3 and status true this produces a filter matching RungId = 3 AND
			// TrangThai = true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills dt in place; the table object created above is the one returned, not a new
				// one.
				ad.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// TaiSanKhacId lookups, defaulting to all rows, unsorted, with status true.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId)
		{							
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
		}
		
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter)
		{							
			return SelectByTaiSanKhacId(TaiSanKhacId,iTop, sorter, true);
		}

		
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId, bool bStatus)
		{							
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
		}
		
		/// <summary>
		/// The TaiSanKhacId entity overloads all end here, so the license check and adapter
		/// handling for this group live only in this method.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The caller's TaiSanKhacId is compared by equality, ANDed with the status predicate
			// on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ad.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return entitys;
		}

		/// <summary>
		/// The DataTable form for TaiSanKhacId, with the same default arguments as the entity form.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId)
		{							
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0,null,true);
		}
		
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId, bool bStatus)
		{							
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0,null,bStatus);
		}
		
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter)
		{							
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId,iTop, sorter, true);
		}
		
		/// <summary>
		/// Null on license failure, otherwise a possibly empty DataTable filtered by TaiSanKhacId
		/// and TrangThai.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
		
			System.Data.DataTable dt = new DataTable();
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Both predicates must hold for a row to be returned; there is no OR between the key
			// and the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ad.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// ChungCuId lookups, with the same defaults of no limit, no sort and status true.
		/// </summary>
		public static EntityCollection SelectByChungCuId(System.Int32 ChungCuId)
		{							
			return SelectByChungCuId(ChungCuId, 0, null, true);
		}
		
		public static EntityCollection SelectByChungCuId(System.Int32 ChungCuId, int iTop, SortExpression sorter)
		{							
			return SelectByChungCuId(ChungCuId,iTop, sorter, true);
		}

		
		public static EntityCollection SelectByChungCuId(System.Int32 ChungCuId, bool bStatus)
		{							
			return SelectByChungCuId(ChungCuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// The entity overloads for ChungCuId end here; the result is null without a license,
		/// otherwise a possibly empty collection.
		/// </summary>
		public static EntityCollection SelectByChungCuId(System.Int32 ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The ChungCuId filter is combined with TrangThai just as in the other groups.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ad.FetchEntityCollection(entitys, filter, iTop, sorter);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return entitys;
		}

		/// <summary>
		/// DataTable form of the ChungCuId query with default arguments.
		/// </summary>
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId)
		{							
			return SelectByChungCuIdRDT(ChungCuId, 0,null,true);
		}
		
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId, bool bStatus)
		{							
			return SelectByChungCuIdRDT(ChungCuId, 0,null, bStatus);
		}
		
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId, int iTop, SortExpression sorter)
		{							
			return SelectByChungCuIdRDT(ChungCuId,iTop, sorter, true);
		}
		
		/// <summary>
		/// Any change to ChungCuId table queries belongs here, since the three shorter overloads
		/// only supply defaults.
		/// </summary>
		public static DataTable SelectByChungCuIdRDT(System.Int32 ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{							
			if (!Main.CheckLicense())
			{
				return null;
			}
			
		
			System.Data.DataTable dt = new DataTable();
			EntityCollection entitys = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Column set and duplicate handling match the other RDT methods, so tables from
				// different groups share one schema.
				ad.FetchTypedList(entitys.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Filters on the boolean LaDiaChiCu field instead of a foreign key, with no limit, no sort
		/// and status true.
		/// </summary>
		public static EntityCollection SelectByLaDiaChiCu(System.Boolean LaDiaChiCu)
		{							
			// For example SelectByLaDiaChiCu(true) asks for rows flagged LaDiaChiCu with TrangThai
			// true, in any order.
			return SelectByLaDiaChiCu(LaDiaChiCu, 0, null, true);
		}
		
		/// <summary>
		/// Lets the caller cap and order the LaDiaChiCu result while keeping the status filter at
		/// true.
		/// </summary>
		public static EntityCollection SelectByLaDiaChiCu(System.Boolean LaDiaChiCu, int iTop, SortExpression sorter)
		{							
			return SelectByLaDiaChiCu(LaDiaChiCu,iTop, sorter, true);
		}

		
		/// <summary>
		/// Keeps the defaults of no limit and no sort but lets the caller choose the TrangThai
		/// value.
		/// </summary>
		public static EntityCollection SelectByLaDiaChiCu(System.Boolean LaDiaChiCu, bool bStatus)
		{							
			return SelectByLaDiaChiCu(LaDiaChiCu, 0, null, bStatus);
		}
		
		#endregion
	}
}
