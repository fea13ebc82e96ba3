///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.0
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;

using System.ComponentModel;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Encapsulates the query object for the 'QryThuaGiayChungNhan'.<br/><br/>
	/// </summary>
	public partial class QryThuaGiayChungNhanManagerBase
	{
		#region Query methods

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'AnhMaVach'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
		    // When the license check fails the method returns null, not an empty table, and no
		    // adapter is created and no query is sent. Callers must test for null before reading
		    // rows.
		    if (!License.Main.CheckLicense())
		        return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, AnhMaVach));
				// Both predicates go into one expression and are joined with AND. A row must match
				// AnhMaVach and also have TrangThai equal to bStatus, so rows with the other
				// status are left out unless the caller passes that value.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
								
				// The final true allows duplicate rows, so no DISTINCT is applied. An iTop of 0
				// sets no row limit. With a positive iTop and a null sorter no ORDER BY is sent,
				// so which rows fall inside the limit is not fixed between calls.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				// This runs even when the fetch throws, so the adapter is released on failure and
				// the exception still reaches the caller.
				if(adapter != null) adapter.Dispose();
			}
			// The typed view is a DataTable. It keeps its rows after the adapter is disposed, so
			// the caller owns it from here on.
			return typedView;
			#endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CanCuPhapLy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCanCuPhapLy(string CanCuPhapLy)
		{
			// Defaults are no row limit (0), no ordering (null) and status true, so only rows
			// whose TrangThai is true come back.
			return SelectByCanCuPhapLy(CanCuPhapLy, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CanCuPhapLy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCanCuPhapLy(string CanCuPhapLy, bool bStatus)
		{
			// Keeps the no-limit, unordered defaults and lets the caller choose the status.
			return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CanCuPhapLy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. With a positive iTop, a sorter decides which rows are
			// kept.
			return SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CanCuPhapLy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            // This returns null on a failed license check, the same as SelectByAnhMaVach.
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
				// The filter is joined with AND to the CanCuPhapLy equality, so both must hold.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		    #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoHieuGiayChungNhan'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
		{
			// Same defaults as the other one-argument overloads: no row limit, no ordering, status
			// true.
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoHieuGiayChungNhan'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus)
		{
			// Passes the caller's status with no row limit and no ordering.
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoHieuGiayChungNhan'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
		{
			// The status is fixed to true.
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoHieuGiayChungNhan'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            // This returns null on a failed license check, not an empty table.
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
								
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		   #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'DonViCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap)
		{
			// Uses the default of status true with no limit or ordering.
			return SelectByDonViCap(DonViCap, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'DonViCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap, bool bStatus)
		{
			return SelectByDonViCap(DonViCap, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'DonViCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap, int iTop, SortExpression sorter)
		{
			return SelectByDonViCap(DonViCap, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'DonViCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				// DonViCap is a byte and is sent as given. No range is checked here, so any value
				// from 0 to 255 is compared for equality.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		    #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoPhatHanh'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh)
		{
			// Uses the default of status true with no limit or ordering.
			return SelectBySoPhatHanh(SoPhatHanh, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoPhatHanh'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, bool bStatus)
		{
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoPhatHanh'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. A positive iTop with a null sorter keeps an unspecified
			// subset of rows.
			return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoPhatHanh'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            // This returns null on a failed license check, not an empty table.
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
								
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		   #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo)
		{
			// Uses the default of status true with no limit or ordering.
			return SelectBySoVaoSo(SoVaoSo, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, bool bStatus)
		{
			return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				// SoVaoSo is matched exactly. No range search is made, and 0 is compared like any
				// other value.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		   #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo)
		{
			// Uses the default of status true with no limit or ordering, and matches NgayVaoSo
			// including its time part.
			return SelectByNgayVaoSo(NgayVaoSo, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo, bool bStatus)
		{
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayVaoSo(NgayVaoSo, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayVaoSo'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayVaoSo(System.DateTime NgayVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				// Equality on a DateTime includes the time part. A value of 2020-01-05 00:00
				// matches only rows stored at exactly midnight, not every row from that day.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		   #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayTra'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra)
		{
			// Uses the default of status true with no limit or ordering, and matches NgayTra
			// including its time part.
			return SelectByNgayTra(NgayTra, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayTra'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra, bool bStatus)
		{
			return SelectByNgayTra(NgayTra, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayTra'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra, int iTop, SortExpression sorter)
		{
			return SelectByNgayTra(NgayTra, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'NgayTra'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByNgayTra(System.DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				// As with NgayVaoSo, the match is exact to the time part, so a date-only value
				// finds only rows stored at midnight.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		   #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CoQuanCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap)
		{
			// Uses the default of status true with no limit or ordering.
			return SelectByCoQuanCap(CoQuanCap, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CoQuanCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, bool bStatus)
		{
			return SelectByCoQuanCap(CoQuanCap, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CoQuanCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanCap(CoQuanCap, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'CoQuanCap'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				// The comparison is plain equality, so only rows whose CoQuanCap equals the given
				// string are returned.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		   #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'UyQuyenKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy)
		{
			// Only UyQuyenKy is given here. TrangThai is still fixed to true, so passing false
			// yields rows with UyQuyenKy false and TrangThai true.
			return SelectByUyQuyenKy(UyQuyenKy, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'UyQuyenKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, bool bStatus)
		{
			// Both bools are passed through in order, with no row limit and no ordering.
			return SelectByUyQuyenKy(UyQuyenKy, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'UyQuyenKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter)
		{
			return SelectByUyQuyenKy(UyQuyenKy, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'UyQuyenKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				// Both filters here are bool. The first argument is UyQuyenKy and bStatus is the
				// second, so SelectByUyQuyenKy(x, y) filters UyQuyenKy = x and TrangThai = y.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		    #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'TenNguoiKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy)
		{
			// Uses the default of status true with no limit or ordering.
			return SelectByTenNguoiKy(TenNguoiKy, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'TenNguoiKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, bool bStatus)
		{
			return SelectByTenNguoiKy(TenNguoiKy, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'TenNguoiKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, int iTop, SortExpression sorter)
		{
			return SelectByTenNguoiKy(TenNguoiKy, iTop, sorter, true);
		}

		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'TenNguoiKy'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region Code
            if (!License.Main.CheckLicense())
                return null;
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relations = new RelationPredicateBucket();						
				// The comparison is plain equality, so only rows whose TenNguoiKy equals the given
				// string are returned.
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
				relations.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, relations, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return typedView;
		    #endregion
		}
		
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoHoSoGoc'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc)
		{
			// Uses the default of status true with no limit or ordering.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null,true);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoHoSoGoc'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, bool bStatus)
		{
			// Passes the caller's status with no row limit and no ordering.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
		}
		
		/// <summary>Retrieves a typed-view in a datatable
		/// which has a filter called 'SoHoSoGoc'</summary>
		/// <returns>Filled typed-view</returns>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. The limit and order come from the caller.
			return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
		}

        #endregion
    }
}
