/*
 * Reads ChiTietSoMucKe rows filtered on one integer column and on the TrangThai flag. Each filter
 * comes in two forms: one returns the matching entities as an EntityCollection, and the RDT form
 * fills a plain DataTable with every field of the entity. Shorter overloads fill in defaults and
 * call the four-argument overload. That overload checks the license, then builds an AND of the two
 * equality predicates. It then fetches through a freshly created adapter and disposes the adapter
 * before returning.
 */
using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;


namespace PRIRAVIA.BLL
{
	public partial class ChiTietSoMucKeManagerBase
	{
		#region SelectBySoMucKeIdRDT

		/// <summary>
		/// Passes no row limit and no sort order, so every matching row with the given TrangThai
		/// value comes back in the order the database returns it.
		/// </summary>
		public static DataTable SelectBySoMucKeIdRDT(Int32 SoMucKeId,bool bStatus)
		{
			return SelectBySoMucKeIdRDT(SoMucKeId,0,null,bStatus);
		}
		/// <summary>
		/// Keeps the caller's limit and sort but fixes TrangThai to true, so rows whose flag is
		/// false are never returned through this overload.
		/// </summary>
		public static DataTable SelectBySoMucKeIdRDT(Int32 SoMucKeId,int iTop,SortExpression sorter)
		{
			return SelectBySoMucKeIdRDT(SoMucKeId,iTop,sorter,true);
		}
		/// <summary>
		/// Does the actual query. If the license check fails it returns null rather than an empty
		/// table, so callers must test for null before reading rows.
		/// </summary>
		public static DataTable SelectBySoMucKeIdRDT (Int32 SoMucKeId,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Starts with no columns. FetchTypedList adds the columns from the field set it is
			// given and then fills the rows.
			DataTable myDataTable= new DataTable();
			// Built only to reach its entity factory. CreateFields on that factory gives the full
			// ChiTietSoMucKe field list, which becomes the column list of the DataTable.
			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			// Predicates added to the bucket's PredicateExpression are joined with AND. For
			// SoMucKeId 12 and bStatus true the filter becomes SoMucKeId = 12 AND TrangThai =
			// true.
			RelationPredicateBucket parameters= new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, SoMucKeId));
			// The boolean is compared directly with TrangThai, so false selects only rows whose
			// flag is false. The two kinds of row are never mixed in one result.
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

			// The adapter holds the database connection for this single call, so each query opens
			// and releases its own.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matches and a null sorter leaves the rows unordered.
				// The final false tells LLBLGen not to allow duplicates, so identical rows are
				// returned once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, parameters, iTop, sorter, false);
			}
			finally
			{
				// Runs even when the fetch throws, so the connection is released before the
				// exception reaches the caller.
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			// An empty table with columns but no rows means nothing matched, which is distinct
			// from the null returned on a failed license check.
			return myDataTable;
		}
		#endregion
		#region SelectByThuaDatId

		/// <summary>
		/// Entity form: the result is a collection of ChiTietSoMucKe entity objects rather than a
		/// DataTable, with no limit or sort and TrangThai fixed to true.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(Int32 ThuaDatId)
		{
			return SelectByThuaDatId(ThuaDatId,0,null,true);
		}
		public static EntityCollection SelectByThuaDatId(Int32 ThuaDatId,int iTop,SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId,iTop,sorter,true);
		}		
		/// <summary>
		/// Lets the caller choose the TrangThai value while still fetching all rows unsorted.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(Int32 ThuaDatId,bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId,0,null,bStatus);
		}
		/// <summary>
		/// Same license check, predicate building and adapter handling as the DataTable form. The
		/// difference is that the rows are materialised as entities into the collection created
		/// here.
		/// </summary>
		public static EntityCollection SelectByThuaDatId (Int32 ThuaDatId,int iTop,SortExpression sorter,bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place, with iTop and sorter meaning the same as in the
				// DataTable form. Because the fetch adds to the collection created above, the
				// returned object is that same collection.
				adapter.FetchEntityCollection(entityCollection, parameters, iTop, sorter);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			// Returns an empty collection when no row matches both predicates.
			return entityCollection;
		}
		#endregion
		#region SelectByThuaDatIdRDT

		/// <summary>
		/// For ThuaDatId 7 this runs ThuaDatId = 7 AND TrangThai = true over all rows and returns
		/// the result as a DataTable.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,0,null,true);
		}
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId,bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,0,null,bStatus);
		}
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId,int iTop,SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,iTop,sorter,true);
		}
		/// <summary>
		/// Mirrors SelectBySoMucKeIdRDT with ThuaDatId as the filtered column.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT (Int32 ThuaDatId,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable myDataTable= new DataTable();
			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every entity field becomes a column and duplicate rows are collapsed, as in the
				// other DataTable forms.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, parameters, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return myDataTable;
		}
		#endregion
		#region SelectByKhoaChaId

		/// <summary>
		/// Filters on KhoaChaId and returns all entities whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByKhoaChaId(Int32 KhoaChaId)
		{
			return SelectByKhoaChaId(KhoaChaId,0,null,true);
		}
		public static EntityCollection SelectByKhoaChaId(Int32 KhoaChaId,int iTop,SortExpression sorter)
		{
			return SelectByKhoaChaId(KhoaChaId,iTop,sorter,true);
		}		
		public static EntityCollection SelectByKhoaChaId(Int32 KhoaChaId,bool bStatus)
		{
			return SelectByKhoaChaId(KhoaChaId,0,null,bStatus);
		}
		/// <summary>
		/// Uses the same pattern as SelectByThuaDatId with KhoaChaId as the compared column.
		/// </summary>
		public static EntityCollection SelectByKhoaChaId (Int32 KhoaChaId,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Entities are fetched into the collection while the adapter is open, before the
				// finally block disposes it.
				adapter.FetchEntityCollection(entityCollection, parameters, iTop, sorter);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return entityCollection;
		}
		#endregion
		#region SelectByKhoaChaIdRDT

		/// <summary>
		/// Returns the KhoaChaId matches as a DataTable with no row limit, no ordering and
		/// TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByKhoaChaIdRDT(Int32 KhoaChaId)
		{
			return SelectByKhoaChaIdRDT(KhoaChaId,0,null,true);
		}
		public static DataTable SelectByKhoaChaIdRDT(Int32 KhoaChaId,bool bStatus)
		{
			return SelectByKhoaChaIdRDT(KhoaChaId,0,null,bStatus);
		}
		public static DataTable SelectByKhoaChaIdRDT(Int32 KhoaChaId,int iTop,SortExpression sorter)
		{
			return SelectByKhoaChaIdRDT(KhoaChaId,iTop,sorter,true);
		}
		/// <summary>
		/// Returns null when the license check fails. Otherwise it returns a table, possibly empty,
		/// of rows matching KhoaChaId and bStatus.
		/// </summary>
		public static DataTable SelectByKhoaChaIdRDT (Int32 KhoaChaId,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable myDataTable= new DataTable();
			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			// Rows with the right KhoaChaId but the other TrangThai value are excluded here.
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, parameters, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return myDataTable;
		}
		#endregion
		#region SelectByTrangSo

		/// <summary>
		/// Filters on TrangSo alone plus TrangThai true, so matching TrangSo values from different
		/// SoMucKeId rows all appear together.
		/// </summary>
		public static EntityCollection SelectByTrangSo(Int32 TrangSo)
		{
			return SelectByTrangSo(TrangSo,0,null,true);
		}
		public static EntityCollection SelectByTrangSo(Int32 TrangSo,int iTop,SortExpression sorter)
		{
			return SelectByTrangSo(TrangSo,iTop,sorter,true);
		}		
		public static EntityCollection SelectByTrangSo(Int32 TrangSo,bool bStatus)
		{
			return SelectByTrangSo(TrangSo,0,null,bStatus);
		}
		/// <summary>
		/// Builds the two-predicate filter on TrangSo and TrangThai and fetches entities as the
		/// other entity forms do.
		/// </summary>
		public static EntityCollection SelectByTrangSo (Int32 TrangSo,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			// TrangSo is compared for exact equality, so no range of values is matched.
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, parameters, iTop, sorter);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return entityCollection;
		}
		#endregion
		#region SelectByTrangSoRDT

		/// <summary>
		/// DataTable form of the TrangSo filter, taking all rows unsorted with TrangThai true.
		/// </summary>
		public static DataTable SelectByTrangSoRDT(Int32 TrangSo)
		{
			return SelectByTrangSoRDT(TrangSo,0,null,true);
		}
		public static DataTable SelectByTrangSoRDT(Int32 TrangSo,bool bStatus)
		{
			return SelectByTrangSoRDT(TrangSo,0,null,bStatus);
		}
		public static DataTable SelectByTrangSoRDT(Int32 TrangSo,int iTop,SortExpression sorter)
		{
			return SelectByTrangSoRDT(TrangSo,iTop,sorter,true);
		}
		/// <summary>
		/// Mirrors the other RDT methods. Only the compared column differs.
		/// </summary>
		public static DataTable SelectByTrangSoRDT (Int32 TrangSo,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable myDataTable= new DataTable();
			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, parameters, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return myDataTable;
		}
		#endregion
		#region SelectByDongSo

		/// <summary>
		/// Filters on DongSo and TrangThai true, returning entity objects.
		/// </summary>
		public static EntityCollection SelectByDongSo(Int32 DongSo)
		{
			return SelectByDongSo(DongSo,0,null,true);
		}
		public static EntityCollection SelectByDongSo(Int32 DongSo,int iTop,SortExpression sorter)
		{
			return SelectByDongSo(DongSo,iTop,sorter,true);
		}
		public static EntityCollection SelectByDongSo(Int32 DongSo,bool bStatus)
		{
			return SelectByDongSo(DongSo,0,null,bStatus);
		}
		/// <summary>
		/// Applies the DongSo filter and passes the caller's limit and sort through to
		/// FetchEntityCollection.
		/// </summary>
		public static EntityCollection SelectByDongSo (Int32 DongSo,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, parameters, iTop, sorter);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return entityCollection;
		}
		#endregion
		#region SelectByDongSoRDT

		/// <summary>
		/// DataTable form of the DongSo filter, with all rows returned unsorted and only TrangThai
		/// true.
		/// </summary>
		public static DataTable SelectByDongSoRDT(Int32 DongSo)
		{
			return SelectByDongSoRDT(DongSo,0,null,true);
		}
		public static DataTable SelectByDongSoRDT(Int32 DongSo,bool bStatus)
		{
			return SelectByDongSoRDT(DongSo,0,null,bStatus);
		}
		public static DataTable SelectByDongSoRDT(Int32 DongSo,int iTop,SortExpression sorter)
		{
			return SelectByDongSoRDT(DongSo,iTop,sorter,true);
		}
		/// <summary>
		/// Returns null on a failed license check and otherwise a table of the rows matching DongSo
		/// and bStatus.
		/// </summary>
		public static DataTable SelectByDongSoRDT (Int32 DongSo,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable myDataTable= new DataTable();
			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDataTable, parameters, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return myDataTable;
		}
		#endregion
		#region SelectBySoHieuToBanDo

		/// <summary>
		/// Filters on SoHieuToBanDo with TrangThai true, returning all matching entities unsorted.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo(Int32 SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,0,null,true);
		}
		public static EntityCollection SelectBySoHieuToBanDo(Int32 SoHieuToBanDo,int iTop,SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,iTop,sorter,true);
		}		
		public static EntityCollection SelectBySoHieuToBanDo(Int32 SoHieuToBanDo,bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,0,null,bStatus);
		}
		/// <summary>
		/// Uses the same pattern as the other entity forms with SoHieuToBanDo as the compared
		/// column.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo (Int32 SoHieuToBanDo,int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection =  new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket parameters= new RelationPredicateBucket();
			// Exact equality on SoHieuToBanDo, combined with the TrangThai predicate below it by
			// AND.
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			parameters.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, parameters, iTop, sorter);
			}
			finally
			{
				if(adapter != null) 
					((IDisposable)adapter).Dispose(); 
			}
			return entityCollection;
		}
		#endregion
		#region SelectBySoHieuToBanDoRDT

		/// <summary>
		/// Forwards to the four-argument SoHieuToBanDo DataTable overload with no limit, no sort
		/// and TrangThai true.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(Int32 SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo,0,null,true);
		}
		public static DataTable SelectBySoHieuToBanDoRDT(Int32 SoHieuToBanDo,bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo,0,null,bStatus);
		}
		/// <summary>
		/// Keeps the caller's limit and sort but fixes TrangThai to true, as the matching overloads
		/// for the other columns do.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(Int32 SoHieuToBanDo,int iTop,SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo,iTop,sorter,true);
		}
		#endregion
	}
}
