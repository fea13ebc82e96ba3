/*
 * Reads rows of the qryDonViHanhChinh typed view for the business layer, either through LLBLGen
 * predicate buckets or, for the minimum and maximum identifier helpers, through raw SQL text.
 * Every public entry point first calls License.Main.CheckLicense and returns null (for tables) or
 * an empty string (for aggregates) when it fails, before touching the database. The short
 * overloads only fill in defaults and forward to a full overload. The full overload builds a
 * filter, gets an adapter from DataAccessAdapterFactory, fills a new QryDonViHanhChinhTypedView
 * and disposes the adapter. No state is shared between calls, since each call creates its own view
 * and adapter.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds only static methods and no fields, so calls don't depend on each other and need no
    /// setup or call order.
    /// </summary>
    public class QryDonViHanhChinhManagerBase
    {
		/// <summary>
		/// This SelectAll method will return all records contained in the view.<br/><br/>
		/// </summary>
		
		#region SelectAll
		public static DataTable SelectAll()  {
           // These are the defaults used by every short overload in this class: iTop 0, no sorter,
           // and status true. Only rows whose TrangThai equals true come back unless a bStatus is
           // passed.
           return SelectAll(0, null,true);
		}
		public static DataTable SelectAll(bool bStatus)  {
           return SelectAll(0, null,bStatus);
		}

		/// <summary>
		/// Still filters on TrangThai = true. To get rows of both status values, use the overload
		/// that takes only a bucket.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter)  {
           return SelectAll(iTop, sorter,true);
		}
		
		/// <summary>
		/// Builds a new bucket holding just the TrangThai test, then delegates to the bucket
		/// overload. That overload checks the license a second time before fetching.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		
		/// <summary>
		/// Unlike the overload above, this one appends the TrangThai predicate to the caller's own
		/// bucket, so the bucket is changed after the call. Passing the same bucket twice leaves
		/// two TrangThai predicates in it. A null filter throws NullReferenceException here, after
		/// the license check.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)  {
			if(!License.Main.CheckLicense())return null;
			// Added to the bucket's top-level expression, this predicate is ANDed with whatever
			// the caller already put there. For example, a bucket holding TinhId = 3 becomes
			// TinhId = 3 AND TrangThai = true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}

		/// <summary>
		/// This is the general fetch that every SelectAll overload ends in. The filter is used
		/// exactly as given, with no TrangThai predicate added, so this is the overload to call
		/// when rows of either status are wanted.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)  {
			if(!License.Main.CheckLicense())return null;
			// A new typed view is created for each call. It is both the table that gets filled and
			// the value returned, so the caller owns it and no rows carry over from earlier calls.
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			// The adapter is created outside the try, so if the factory throws there is nothing to
			// dispose. The null test in finally also covers a factory that returns null.
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			    // The fields info tells the adapter which view columns to select. iTop is the row
			    // limit (0 means no limit in LLBLGen), sorter may be null to leave ordering to the
			    // database, and the final true allows duplicate rows.
			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws. The
				// exception still propagates to the caller, and no partly filled table is
				// returned.
				if (adapter!=null) 
					adapter.Dispose();
			}
			// When no row matches, an empty table is returned, not null. Null only signals a
			// failed license check.
			return view;
		}
		#endregion
	
		
		/// <summary>
		/// This SelectBy method will return all records contained in the view that meet the specified criteria
		/// </summary>
		
		#region SelectByTinhId
		public static DataTable SelectByTinhId(int TinhId)  {
            // Every SelectBy region below follows this same pattern. Three short overloads default
            // iTop to 0, sorter to null and bStatus to true, and the four-argument overload does
            // the work.
            return SelectByTinhId(TinhId, 0, null,true);
		}
		public static DataTable SelectByTinhId(int TinhId, bool bStatus)  {
            return SelectByTinhId(TinhId, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByTinhId(int TinhId, int iTop, SortExpression sorter)  {
            return SelectByTinhId(TinhId, iTop, sorter,true);
		}
		
		/// <summary>
		/// Matches on TinhId and status together. A TinhId with no rows, or with rows of the other
		/// status only, gives an empty table.
		/// </summary>
		public static DataTable SelectByTinhId(int TinhId, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// This bucket is local to the call, so unlike the SelectAll overload that takes a
				// bucket, nothing the caller owns is modified.
				RelationPredicateBucket filter=new RelationPredicateBucket();
				// The two predicates are ANDed. With TinhId 12 and bStatus false, the query keeps
				// only rows where TinhId = 12 AND TrangThai = false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TinhId,ComparisonOperator.Equal,TinhId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    // Same fetch as in SelectAll. iTop 0 returns every matching row, and a null sorter
			    // leaves the order to the database.
			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByMaTinh
		public static DataTable SelectByMaTinh(string MaTinh)  {
            return SelectByMaTinh(MaTinh, 0, null,true);
		}
		public static DataTable SelectByMaTinh(string MaTinh, bool bStatus)  {
            return SelectByMaTinh(MaTinh, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByMaTinh(string MaTinh, int iTop, SortExpression sorter)  {
            return SelectByMaTinh(MaTinh, iTop, sorter,true);
		}
		
		/// <summary>
		/// The MaTinh test is an equality comparison made by the database, not a LIKE match, so a
		/// partial code finds no rows.
		/// </summary>
		public static DataTable SelectByMaTinh(string MaTinh, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				// MaTinh is passed as a value, not pasted into SQL text, which is the difference
				// from the Max and Min helpers at the end of the class.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.MaTinh,ComparisonOperator.Equal,MaTinh));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByTenTinh
		public static DataTable SelectByTenTinh(string TenTinh)  {
            return SelectByTenTinh(TenTinh, 0, null,true);
		}
		public static DataTable SelectByTenTinh(string TenTinh, bool bStatus)  {
            return SelectByTenTinh(TenTinh, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByTenTinh(string TenTinh, int iTop, SortExpression sorter)  {
            return SelectByTenTinh(TenTinh, iTop, sorter,true);
		}
		
		/// <summary>
		/// TenTinh is also compared by equality, so the whole value must be given; a fragment of it
		/// returns an empty table.
		/// </summary>
		public static DataTable SelectByTenTinh(string TenTinh, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TenTinh,ComparisonOperator.Equal,TenTinh));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByPhanLoaiTinh
		public static DataTable SelectByPhanLoaiTinh(Byte PhanLoaiTinh)  {
            return SelectByPhanLoaiTinh(PhanLoaiTinh, 0, null,true);
		}
		public static DataTable SelectByPhanLoaiTinh(Byte PhanLoaiTinh, bool bStatus)  {
            return SelectByPhanLoaiTinh(PhanLoaiTinh, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByPhanLoaiTinh(Byte PhanLoaiTinh, int iTop, SortExpression sorter)  {
            return SelectByPhanLoaiTinh(PhanLoaiTinh, iTop, sorter,true);
		}
		
		/// <summary>
		/// PhanLoaiTinh is a Byte, so callers can only pass 0 to 255. The value is compared for
		/// equality with the view column.
		/// </summary>
		public static DataTable SelectByPhanLoaiTinh(Byte PhanLoaiTinh, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				// As in every SelectBy method, the status predicate is added after the key
				// predicate. Both go into the same AND expression, so their order doesn't change
				// the result.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.PhanLoaiTinh,ComparisonOperator.Equal,PhanLoaiTinh));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByHuyenId
		public static DataTable SelectByHuyenId(int HuyenId)  {
            return SelectByHuyenId(HuyenId, 0, null,true);
		}
		public static DataTable SelectByHuyenId(int HuyenId, bool bStatus)  {
            return SelectByHuyenId(HuyenId, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter)  {
            return SelectByHuyenId(HuyenId, iTop, sorter,true);
		}
		
		/// <summary>
		/// Only HuyenId and status are constrained here; TinhId and XaId are left open. The result
		/// is every view row carrying that HuyenId, which can be more than one.
		/// </summary>
		public static DataTable SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.HuyenId,ComparisonOperator.Equal,HuyenId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByMaHuyen
		public static DataTable SelectByMaHuyen(string MaHuyen)  {
            return SelectByMaHuyen(MaHuyen, 0, null,true);
		}
		public static DataTable SelectByMaHuyen(string MaHuyen, bool bStatus)  {
            return SelectByMaHuyen(MaHuyen, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByMaHuyen(string MaHuyen, int iTop, SortExpression sorter)  {
            return SelectByMaHuyen(MaHuyen, iTop, sorter,true);
		}
		
		/// <summary>
		/// MaHuyen works like MaTinh: the string is bound as a value and matched by equality.
		/// </summary>
		public static DataTable SelectByMaHuyen(string MaHuyen, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.MaHuyen,ComparisonOperator.Equal,MaHuyen));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByTenHuyen
		public static DataTable SelectByTenHuyen(string TenHuyen)  {
            return SelectByTenHuyen(TenHuyen, 0, null,true);
		}
		public static DataTable SelectByTenHuyen(string TenHuyen, bool bStatus)  {
            return SelectByTenHuyen(TenHuyen, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByTenHuyen(string TenHuyen, int iTop, SortExpression sorter)  {
            return SelectByTenHuyen(TenHuyen, iTop, sorter,true);
		}
		
		/// <summary>
		/// TenHuyen must match the stored value as a whole for any row to be returned.
		/// </summary>
		public static DataTable SelectByTenHuyen(string TenHuyen, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TenHuyen,ComparisonOperator.Equal,TenHuyen));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByPhanLoaiHuyen
		public static DataTable SelectByPhanLoaiHuyen(Byte PhanLoaiHuyen)  {
            return SelectByPhanLoaiHuyen(PhanLoaiHuyen, 0, null,true);
		}
		public static DataTable SelectByPhanLoaiHuyen(Byte PhanLoaiHuyen, bool bStatus)  {
            return SelectByPhanLoaiHuyen(PhanLoaiHuyen, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByPhanLoaiHuyen(Byte PhanLoaiHuyen, int iTop, SortExpression sorter)  {
            return SelectByPhanLoaiHuyen(PhanLoaiHuyen, iTop, sorter,true);
		}
		
		/// <summary>
		/// PhanLoaiHuyen follows the Byte pattern of PhanLoaiTinh, with values limited to 0 to 255.
		/// </summary>
		public static DataTable SelectByPhanLoaiHuyen(Byte PhanLoaiHuyen, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.PhanLoaiHuyen,ComparisonOperator.Equal,PhanLoaiHuyen));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByXaId
		public static DataTable SelectByXaId(int XaId)  {
            return SelectByXaId(XaId, 0, null,true);
		}
		public static DataTable SelectByXaId(int XaId, bool bStatus)  {
            return SelectByXaId(XaId, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter)  {
            return SelectByXaId(XaId, iTop, sorter,true);
		}
		
		/// <summary>
		/// Filters on XaId and status. No other key column is constrained, so rows are whatever the
		/// view holds for that XaId.
		/// </summary>
		public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.XaId,ComparisonOperator.Equal,XaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByMaXa
		public static DataTable SelectByMaXa(string MaXa)  {
            return SelectByMaXa(MaXa, 0, null,true);
		}
		public static DataTable SelectByMaXa(string MaXa, bool bStatus)  {
            return SelectByMaXa(MaXa, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByMaXa(string MaXa, int iTop, SortExpression sorter)  {
            return SelectByMaXa(MaXa, iTop, sorter,true);
		}
		
		/// <summary>
		/// MaXa is matched by equality and passed as a value, like the other code columns.
		/// </summary>
		public static DataTable SelectByMaXa(string MaXa, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.MaXa,ComparisonOperator.Equal,MaXa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByTenXa
		public static DataTable SelectByTenXa(string TenXa)  {
            return SelectByTenXa(TenXa, 0, null,true);
		}
		public static DataTable SelectByTenXa(string TenXa, bool bStatus)  {
            return SelectByTenXa(TenXa, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByTenXa(string TenXa, int iTop, SortExpression sorter)  {
            return SelectByTenXa(TenXa, iTop, sorter,true);
		}
		
		/// <summary>
		/// TenXa needs the full stored value, as with the other name columns.
		/// </summary>
		public static DataTable SelectByTenXa(string TenXa, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TenXa,ComparisonOperator.Equal,TenXa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		#region SelectByPhanLoaiXa
		public static DataTable SelectByPhanLoaiXa(Byte PhanLoaiXa)  {
            return SelectByPhanLoaiXa(PhanLoaiXa, 0, null,true);
		}
		public static DataTable SelectByPhanLoaiXa(Byte PhanLoaiXa, bool bStatus)  {
            return SelectByPhanLoaiXa(PhanLoaiXa, 0, null,bStatus);
		}
		
		
		public static DataTable SelectByPhanLoaiXa(Byte PhanLoaiXa, int iTop, SortExpression sorter)  {
            return SelectByPhanLoaiXa(PhanLoaiXa, iTop, sorter,true);
		}
		
		/// <summary>
		/// PhanLoaiXa is the last Byte filter and has the same range and equality rules as the
		/// other two.
		/// </summary>
		public static DataTable SelectByPhanLoaiXa(Byte PhanLoaiXa, int iTop, SortExpression sorter, bool bStatus)  {
			if(!License.Main.CheckLicense())return null;
			QryDonViHanhChinhTypedView view=new QryDonViHanhChinhTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter(); 
			try 
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.PhanLoaiXa,ComparisonOperator.Equal,PhanLoaiXa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			    adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			finally
			{
				if (adapter!=null) 
					adapter.Dispose();
			}
			return view;
		}
		#endregion
	
		/// <summary>
		/// Each Max and Min helper has a no-argument overload that passes an empty filter. The
		/// string overload it calls runs raw SQL through DataAccessAdapterFactory.ExcuteSelect
		/// instead of a predicate bucket.
		/// </summary>
		public static string MaxTinhId(){
			return MaxTinhId("");
		}
		
		/// <summary>
		/// strFilter is pasted verbatim after WHERE, so it must be a complete SQL condition over
		/// the view's columns. A null strFilter throws NullReferenceException at the Equals call,
		/// after the license check.
		/// </summary>
		public static string MaxTinhId(string strFilter)  {
			// A failed license check returns the same empty string as an empty result, so callers
			// cannot tell the two apart from the return value.
			if(!License.Main.CheckLicense())return "";
			string sql="SELECT Max(TinhId) FROM qryDonViHanhChinh";
			// Example: strFilter "HuyenId = 7" produces SELECT Max(TinhId) FROM qryDonViHanhChinh
			// WHERE HuyenId = 7. An empty strFilter leaves the statement with no WHERE clause, so
			// the aggregate covers every row of the view, whatever its TrangThai.
			if(!strFilter.Equals("")) sql+=" WHERE " + strFilter;
			System.Data.DataTable data=DataAccessAdapterFactory.ExcuteSelect(sql);
			// ExcuteSelect may return null, and this check turns that case into the empty-string
			// result below.
			if(data!=null){
				if(data.Rows.Count>0){
					// This is the first cell of the single aggregate row. When no rows match, MAX
					// yields SQL NULL, which arrives as DBNull and becomes an empty string. The
					// value is text, so callers must parse it back into a number.
					return data.Rows[0][0].ToString();
				}
			}
			// Reached when the query returns null or a table without rows.
			return "";
		}

		public static string MinTinhId(){
			return MinTinhId("");
		}
		
		/// <summary>
		/// Mirrors MaxTinhId using Min. The filter rules and the empty-string results are the same.
		/// </summary>
		public static string MinTinhId(string strFilter)  {
			if(!License.Main.CheckLicense())return "";
			string sql="SELECT Min(TinhId) FROM qryDonViHanhChinh";
			if(!strFilter.Equals("")) sql+=" WHERE " + strFilter;
			System.Data.DataTable data=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(data!=null){
				if(data.Rows.Count>0){
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxHuyenId(){
			return MaxHuyenId("");
		}
		
		/// <summary>
		/// Same as MaxTinhId but aggregates HuyenId. Example: "TinhId = 3" limits the maximum to
		/// rows with that TinhId.
		/// </summary>
		public static string MaxHuyenId(string strFilter)  {
			if(!License.Main.CheckLicense())return "";
			string sql="SELECT Max(HuyenId) FROM qryDonViHanhChinh";
			if(!strFilter.Equals("")) sql+=" WHERE " + strFilter;
			System.Data.DataTable data=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(data!=null){
				if(data.Rows.Count>0){
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinHuyenId(){
			return MinHuyenId("");
		}
		
		/// <summary>
		/// Min over HuyenId, with the same verbatim WHERE text and empty-string outcomes.
		/// </summary>
		public static string MinHuyenId(string strFilter)  {
			if(!License.Main.CheckLicense())return "";
			string sql="SELECT Min(HuyenId) FROM qryDonViHanhChinh";
			if(!strFilter.Equals("")) sql+=" WHERE " + strFilter;
			System.Data.DataTable data=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(data!=null){
				if(data.Rows.Count>0){
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxXaId(){
			return MaxXaId("");
		}
		
		/// <summary>
		/// Max over XaId. An empty filter covers the whole view, including rows of either status.
		/// </summary>
		public static string MaxXaId(string strFilter)  {
			if(!License.Main.CheckLicense())return "";
			string sql="SELECT Max(XaId) FROM qryDonViHanhChinh";
			if(!strFilter.Equals("")) sql+=" WHERE " + strFilter;
			System.Data.DataTable data=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(data!=null){
				if(data.Rows.Count>0){
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinXaId(){
			return MinXaId("");
		}
		
		/// <summary>
		/// Min over XaId. Like every helper here, it returns "" on a failed license, a null table,
		/// no rows, or a NULL aggregate.
		/// </summary>
		public static string MinXaId(string strFilter)  {
			if(!License.Main.CheckLicense())return "";
			string sql="SELECT Min(XaId) FROM qryDonViHanhChinh";
			if(!strFilter.Equals("")) sql+=" WHERE " + strFilter;
			System.Data.DataTable data=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(data!=null){
				if(data.Rows.Count>0){
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

	}
}
