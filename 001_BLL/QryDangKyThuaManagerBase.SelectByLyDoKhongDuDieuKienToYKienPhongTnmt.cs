/*
 * Provides static lookups over the QryDangKyThua typed view, each matching one column by equality
 * together with TrangThai equal to a status flag. Within each region, the shorter overloads
 * forward to the four-argument form, filling in a row limit of 0, no sorter and a status of true.
 * Each four-argument form shown first runs the license check and returns null if it fails.
 * Otherwise it creates its own adapter, fills a new typed view through one FetchTypedView call,
 * and disposes the adapter in a finally block. No state is kept between calls, so the methods can
 * be called in any order.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL 
{	
	public partial class QryDangKyThuaManagerBase
	{	
		#region SelectByLyDoKhongDuDieuKien
		/// <summary>
		/// Returns the rows whose LyDoKhongDuDieuKien equals the given string and whose TrangThai
		/// equals bStatus. iTop caps the row count and sorter sets the order. A null result, rather
		/// than an empty table, means the license check failed, so callers must test for null
		/// before reading rows.
		/// </summary>
		public static DataTable SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien,int iTop,SortExpression sorter,bool bStatus)
		{	
			// The license gate runs before any view or adapter exists, so a failed check opens no
			// connection and leaves nothing to dispose.
			bool CheckLicense = Main.CheckLicense();
			// The early exit returns null, not an empty DataTable. Code that reads Rows without a
			// null check would throw here.
			if (!CheckLicense) return null;
			// A fresh typed view per call keeps result sets apart. FetchTypedView adds rows to
			// whatever the view already holds, so reusing one instance would mix the results of
			// different queries.
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			// The adapter is created outside the try. If the factory throws, there is nothing to
			// dispose and the finally block is never entered.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Both predicates go into the same PredicateExpression, and Add joins them with
				// AND. For example, the value "X" with bStatus false matches only rows that have
				// that value and also have TrangThai false.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.LyDoKhongDuDieuKien,ComparisonOperator.Equal,LyDoKhongDuDieuKien));
				// The status predicate is added unconditionally, so a single call never returns
				// rows of both TrangThai values. Getting both takes two calls.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// The arguments are the fields to return, the view to fill, the filter, the
				// maximum row count, the sort clauses and allowDuplicates. An iTop of 0 returns
				// every matching row, a null sorter adds no ORDER BY, and true keeps duplicate
				// rows instead of emitting DISTINCT.
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				// The finally block releases the adapter whether the fetch succeeds or throws. An
				// exception from the fetch still reaches the caller after disposal, and no partly
				// filled table is returned.
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			// The typed view is itself a DataTable, so it is returned directly as the result.
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByNgayDangKy
		/// <summary>
		/// This default form applies no limit, no sort and a status of true. For example,
		/// SelectByNgayDangKy(d) behaves exactly like SelectByNgayDangKy(d, 0, null, true).
		/// </summary>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy)
		{
			return SelectByNgayDangKy(NgayDangKy,0,null,true);
		}
		
		/// <summary>
		/// Lets the caller choose the status. Passing false returns exactly the rows that the
		/// one-argument form leaves out.
		/// </summary>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy,bool bStatus)
		{
			return SelectByNgayDangKy(NgayDangKy,0,null,bStatus);
		}
		
		/// <summary>
		/// Keeps the default status of true but lets the caller limit and order the rows. An iTop
		/// of 10 with a sorter gives at most the first 10 rows in that order.
		/// </summary>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy,int iTop,SortExpression sorter)
		{
			return SelectByNgayDangKy(NgayDangKy,iTop,sorter,true);
		}
		
		/// <summary>
		/// Same steps as the LyDoKhongDuDieuKien lookup, with the filter on NgayDangKy instead.
		/// </summary>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The DateTime is compared with Equal as passed, so any time-of-day part in the
				// argument becomes part of the match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayDangKy,ComparisonOperator.Equal,NgayDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByNgayBatDauSuDung
		/// <summary>
		/// The defaults are again no limit, no sort and a status of true.
		/// </summary>
		public static DataTable SelectByNgayBatDauSuDung(DateTime NgayBatDauSuDung)
		{
			return SelectByNgayBatDauSuDung(NgayBatDauSuDung,0,null,true);
		}
		
		public static DataTable SelectByNgayBatDauSuDung(DateTime NgayBatDauSuDung,bool bStatus)
		{
			return SelectByNgayBatDauSuDung(NgayBatDauSuDung,0,null,bStatus);
		}
		
		public static DataTable SelectByNgayBatDauSuDung(DateTime NgayBatDauSuDung,int iTop,SortExpression sorter)
		{
			return SelectByNgayBatDauSuDung(NgayBatDauSuDung,iTop,sorter,true);
		}
		
		/// <summary>
		/// The license gate, the fresh view, the per-call adapter and disposal in finally all
		/// follow the same pattern as the lookups above.
		/// </summary>
		public static DataTable SelectByNgayBatDauSuDung(DateTime NgayBatDauSuDung,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact equality on NgayBatDauSuDung: a range of dates can't be expressed through
				// this method.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayBatDauSuDung,ComparisonOperator.Equal,NgayBatDauSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByNgayHetHanSuDung
		/// <summary>
		/// Forwards with iTop 0, a null sorter and a status of true.
		/// </summary>
		public static DataTable SelectByNgayHetHanSuDung(DateTime NgayHetHanSuDung)
		{
			return SelectByNgayHetHanSuDung(NgayHetHanSuDung,0,null,true);
		}
		
		public static DataTable SelectByNgayHetHanSuDung(DateTime NgayHetHanSuDung,bool bStatus)
		{
			return SelectByNgayHetHanSuDung(NgayHetHanSuDung,0,null,bStatus);
		}
		
		public static DataTable SelectByNgayHetHanSuDung(DateTime NgayHetHanSuDung,int iTop,SortExpression sorter)
		{
			return SelectByNgayHetHanSuDung(NgayHetHanSuDung,iTop,sorter,true);
		}
		
		/// <summary>
		/// Filters on NgayHetHanSuDung plus TrangThai. A null result again means only that the
		/// license check failed.
		/// </summary>
		public static DataTable SelectByNgayHetHanSuDung(DateTime NgayHetHanSuDung,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// As with the other DateTime lookups, the whole value passed in is compared for
				// equality.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayHetHanSuDung,ComparisonOperator.Equal,NgayHetHanSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByDeNghiCuaChuDangKy
		/// <summary>
		/// Default-argument entry point for the DeNghiCuaChuDangKy lookup.
		/// </summary>
		public static DataTable SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy)
		{
			return SelectByDeNghiCuaChuDangKy(DeNghiCuaChuDangKy,0,null,true);
		}
		
		public static DataTable SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy,bool bStatus)
		{
			return SelectByDeNghiCuaChuDangKy(DeNghiCuaChuDangKy,0,null,bStatus);
		}
		
		public static DataTable SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy,int iTop,SortExpression sorter)
		{
			return SelectByDeNghiCuaChuDangKy(DeNghiCuaChuDangKy,iTop,sorter,true);
		}
		
		/// <summary>
		/// String lookup on DeNghiCuaChuDangKy, with the status predicate ANDed in the same way as
		/// the others.
		/// </summary>
		public static DataTable SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The comparison is plain equality on the whole string, not a pattern or substring
				// search, so partial text finds no rows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DeNghiCuaChuDangKy,ComparisonOperator.Equal,DeNghiCuaChuDangKy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByXacNhanNguonGocSuDung
		/// <summary>
		/// Forwards to the four-argument form with no limit, no sort and a status of true.
		/// </summary>
		public static DataTable SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung)
		{
			return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung,0,null,true);
		}
		
		public static DataTable SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung,bool bStatus)
		{
			return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung,0,null,bStatus);
		}
		
		public static DataTable SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung,int iTop,SortExpression sorter)
		{
			return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung,iTop,sorter,true);
		}
		
		/// <summary>
		/// Exact-match lookup on XacNhanNguonGocSuDung. Each call opens and disposes its own
		/// adapter.
		/// </summary>
		public static DataTable SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.XacNhanNguonGocSuDung,ComparisonOperator.Equal,XacNhanNguonGocSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByThoiDiemBatDauSuDung
		/// <summary>
		/// ThoiDiemBatDauSuDung is taken as a string, unlike the DateTime NgayBatDauSuDung lookups,
		/// so it is matched as text rather than as a date value.
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung)
		{
			return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung,0,null,true);
		}
		
		public static DataTable SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung,bool bStatus)
		{
			return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung,0,null,bStatus);
		}
		
		public static DataTable SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung,int iTop,SortExpression sorter)
		{
			return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung,iTop,sorter,true);
		}
		
		/// <summary>
		/// Same license, fetch and dispose sequence as the other four-argument forms.
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The value is compared as given, so it must be written the same way as the stored
				// text to match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.ThoiDiemBatDauSuDung,ComparisonOperator.Equal,ThoiDiemBatDauSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByTinhTrangTranhChap
		/// <summary>
		/// Defaults are iTop 0, a null sorter and a status of true.
		/// </summary>
		public static DataTable SelectByTinhTrangTranhChap(string TinhTrangTranhChap)
		{
			return SelectByTinhTrangTranhChap(TinhTrangTranhChap,0,null,true);
		}
		
		public static DataTable SelectByTinhTrangTranhChap(string TinhTrangTranhChap,bool bStatus)
		{
			return SelectByTinhTrangTranhChap(TinhTrangTranhChap,0,null,bStatus);
		}
		
		public static DataTable SelectByTinhTrangTranhChap(string TinhTrangTranhChap,int iTop,SortExpression sorter)
		{
			return SelectByTinhTrangTranhChap(TinhTrangTranhChap,iTop,sorter,true);
		}
		
		/// <summary>
		/// Equality lookup on TinhTrangTranhChap combined with the status flag.
		/// </summary>
		public static DataTable SelectByTinhTrangTranhChap(string TinhTrangTranhChap,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TinhTrangTranhChap,ComparisonOperator.Equal,TinhTrangTranhChap));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByPhuHopQuyHoach
		/// <summary>
		/// Forwards with no limit, no sort and only rows whose TrangThai is true.
		/// </summary>
		public static DataTable SelectByPhuHopQuyHoach(string PhuHopQuyHoach)
		{
			return SelectByPhuHopQuyHoach(PhuHopQuyHoach,0,null,true);
		}
		
		public static DataTable SelectByPhuHopQuyHoach(string PhuHopQuyHoach,bool bStatus)
		{
			return SelectByPhuHopQuyHoach(PhuHopQuyHoach,0,null,bStatus);
		}
		
		public static DataTable SelectByPhuHopQuyHoach(string PhuHopQuyHoach,int iTop,SortExpression sorter)
		{
			return SelectByPhuHopQuyHoach(PhuHopQuyHoach,iTop,sorter,true);
		}
		
		/// <summary>
		/// Equality lookup on PhuHopQuyHoach, which is passed as a string. A null result signals a
		/// failed license check.
		/// </summary>
		public static DataTable SelectByPhuHopQuyHoach(string PhuHopQuyHoach,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.PhuHopQuyHoach,ComparisonOperator.Equal,PhuHopQuyHoach));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByNgayXacNhan
		/// <summary>
		/// DateTime lookup on NgayXacNhan with the usual defaults.
		/// </summary>
		public static DataTable SelectByNgayXacNhan(DateTime NgayXacNhan)
		{
			return SelectByNgayXacNhan(NgayXacNhan,0,null,true);
		}
		
		public static DataTable SelectByNgayXacNhan(DateTime NgayXacNhan,bool bStatus)
		{
			return SelectByNgayXacNhan(NgayXacNhan,0,null,bStatus);
		}
		
		public static DataTable SelectByNgayXacNhan(DateTime NgayXacNhan,int iTop,SortExpression sorter)
		{
			return SelectByNgayXacNhan(NgayXacNhan,iTop,sorter,true);
		}
		
		/// <summary>
		/// Follows the same steps as the other DateTime lookups, so the time part of NgayXacNhan
		/// also has to match.
		/// </summary>
		public static DataTable SelectByNgayXacNhan(DateTime NgayXacNhan,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayXacNhan,ComparisonOperator.Equal,NgayXacNhan));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByYKienVanPhong
		/// <summary>
		/// Default entry point for the YKienVanPhong lookup.
		/// </summary>
		public static DataTable SelectByYKienVanPhong(string YKienVanPhong)
		{
			return SelectByYKienVanPhong(YKienVanPhong,0,null,true);
		}
		
		public static DataTable SelectByYKienVanPhong(string YKienVanPhong,bool bStatus)
		{
			return SelectByYKienVanPhong(YKienVanPhong,0,null,bStatus);
		}
		
		public static DataTable SelectByYKienVanPhong(string YKienVanPhong,int iTop,SortExpression sorter)
		{
			return SelectByYKienVanPhong(YKienVanPhong,iTop,sorter,true);
		}
		
		/// <summary>
		/// Equality lookup on YKienVanPhong. Rows are added to a new view, so results never carry
		/// over between calls.
		/// </summary>
		public static DataTable SelectByYKienVanPhong(string YKienVanPhong,int iTop,SortExpression sorter,bool bStatus)
		{	
			bool CheckLicense = Main.CheckLicense();
			if (!CheckLicense) return null;
			PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView lObjALL = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.YKienVanPhong,ComparisonOperator.Equal,YKienVanPhong));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(lObjALL.GetFieldsInfo(),lObjALL,filter,iTop,sorter,true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return lObjALL;
		}
		
		#endregion
		
		#region SelectByYKienPhongTnmt
		/// <summary>
		/// With the defaults, this returns every row whose YKienPhongTnmt equals the argument and
		/// whose TrangThai is true, in no set order.
		/// </summary>
		public static DataTable SelectByYKienPhongTnmt(string YKienPhongTnmt)
		{
			return SelectByYKienPhongTnmt(YKienPhongTnmt,0,null,true);
		}
		
		/// <summary>
		/// Lets the caller pick the status while keeping no limit and no sort.
		/// </summary>
		public static DataTable SelectByYKienPhongTnmt(string YKienPhongTnmt,bool bStatus)
		{
			return SelectByYKienPhongTnmt(YKienPhongTnmt,0,null,bStatus);
		}
		
		/// <summary>
		/// Adds a row limit and ordering while keeping the status at true. For example, iTop 5
		/// returns at most five matching rows.
		/// </summary>
		public static DataTable SelectByYKienPhongTnmt(string YKienPhongTnmt,int iTop,SortExpression sorter)
		{
			// Every YKienPhongTnmt overload shown ends in this four-argument call, so the license
			// check and the fetch happen in that single method.
			return SelectByYKienPhongTnmt(YKienPhongTnmt,iTop,sorter,true);
		}
		#endregion
	}
}
