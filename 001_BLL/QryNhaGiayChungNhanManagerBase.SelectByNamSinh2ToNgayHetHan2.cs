/*
 * Fetches the rows of the QryNhaGiayChungNhan typed view whose value in one chosen column equals a
 * given argument, and returns them as a DataTable. Each column has a group of overloads. The
 * shorter overloads fill in defaults (iTop 0, no sorter, status true) and pass them to a
 * four-argument overload that does the work. That overload checks the license, builds a filter
 * that ANDs the column with the TrangThai flag, and fetches through a new data access adapter. It
 * disposes the adapter before returning, and nothing is shared between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Handles selects in the database for the view: 'QryNhaGiayChungNhan'.<br/><br/>
	///</summary>
	public partial class QryNhaGiayChungNhanManagerBase
	{
		#region Class 'SelectBy' methods

		/// <summary>
		/// Returns rows whose NamSinh2 equals the argument and whose TrangThai equals bStatus,
		/// capped by iTop and ordered by sorter. A failed license check returns null instead of an
		/// empty table, so callers must handle both outcomes.
		/// </summary>
		static public DataTable SelectByNamSinh2(System.Int32 NamSinh2, int iTop, SortExpression sorter, bool bStatus) {
			// This check runs before any view or adapter is created, so a refused call allocates
			// nothing that needs cleanup.
			if (!Main.CheckLicense()) return null;

			// The typed view is the DataTable that is filled and returned. It is created outside
			// the try block so it is still in scope after the adapter is disposed in finally.
			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// Both predicates go into the same expression and are combined with AND. For
				// example, NamSinh2 = 1980 with bStatus false returns only the 1980 rows whose
				// TrangThai is false.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.NamSinh2 == NamSinh2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				// The fields info tells the adapter which view columns to read into dao. iTop is
				// the row cap, and the shorter overloads pass 0 for it. The final true allows
				// duplicate rows to stay in the result.
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				// Runs even when the fetch throws, so the adapter is released either way. The
				// exception still reaches the caller, and the partly filled table is never
				// returned.
				if (Adapter != null) Adapter.Dispose();
			}
			// The rows already fetched stay in the DataTable after the adapter is disposed.
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// Shortest form: matching NamMat2 rows with TrangThai true, iTop 0 and no explicit
		/// ordering.
		/// </summary>
		static public DataTable SelectByNamMat2(System.Int32 NamMat2)
		{
			return SelectByNamMat2(NamMat2, 0, null, true);
		}
		
		
		/// <summary>
		/// Same as the one-argument form, but the caller chooses the TrangThai value; passing false
		/// returns only rows whose flag is off.
		/// </summary>
		static public DataTable SelectByNamMat2(System.Int32 NamMat2, bool bStatus)
		{
			return SelectByNamMat2(NamMat2, 0, null, bStatus);
		}
		
		
		/// <summary>
		/// Lets the caller set iTop and the sorter while keeping status true. Passing iTop 0 and a
		/// null sorter gives the same call as the one-argument overload.
		/// </summary>
		static public DataTable SelectByNamMat2(System.Int32 NamMat2, int iTop, SortExpression sorter)
		{
			return SelectByNamMat2(NamMat2, iTop, sorter, true);
		}

		/// <summary>
		/// Same license check, AND filter, fetch and dispose steps as SelectByNamSinh2, with
		/// NamMat2 as the matched column.
		/// </summary>
		static public DataTable SelectByNamMat2(System.Int32 NamMat2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.NamMat2 == NamMat2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// Filters on the boolean GioiTinh2 column. With the default status, passing true returns
		/// rows where both GioiTinh2 and TrangThai are true.
		/// </summary>
		static public DataTable SelectByGioiTinh2(System.Boolean GioiTinh2)
		{
			return SelectByGioiTinh2(GioiTinh2, 0, null, true);
		}
		
		
		static public DataTable SelectByGioiTinh2(System.Boolean GioiTinh2, bool bStatus)
		{
			return SelectByGioiTinh2(GioiTinh2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByGioiTinh2(System.Boolean GioiTinh2, int iTop, SortExpression sorter)
		{
			return SelectByGioiTinh2(GioiTinh2, iTop, sorter, true);
		}

		/// <summary>
		/// Both conditions are boolean equalities, so the four combinations of GioiTinh2 and
		/// bStatus select four non-overlapping sets of rows.
		/// </summary>
		static public DataTable SelectByGioiTinh2(System.Boolean GioiTinh2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.GioiTinh2 == GioiTinh2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// DaChet2 follows the same default pattern: iTop 0, null sorter and status true.
		/// </summary>
		static public DataTable SelectByDaChet2(System.Boolean DaChet2)
		{
			return SelectByDaChet2(DaChet2, 0, null, true);
		}
		
		
		static public DataTable SelectByDaChet2(System.Boolean DaChet2, bool bStatus)
		{
			return SelectByDaChet2(DaChet2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByDaChet2(System.Boolean DaChet2, int iTop, SortExpression sorter)
		{
			return SelectByDaChet2(DaChet2, iTop, sorter, true);
		}

		/// <summary>
		/// Only the first predicate differs from the other full overloads. Returns null when the
		/// license check fails, and otherwise returns the filled view.
		/// </summary>
		static public DataTable SelectByDaChet2(System.Boolean DaChet2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.DaChet2 == DaChet2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// The TenDanToc2 filter is an equality comparison, not a pattern or prefix search. The
		/// argument must equal the stored text as the database compares strings.
		/// </summary>
		static public DataTable SelectByTenDanToc2(System.String TenDanToc2)
		{
			return SelectByTenDanToc2(TenDanToc2, 0, null, true);
		}
		
		
		static public DataTable SelectByTenDanToc2(System.String TenDanToc2, bool bStatus)
		{
			return SelectByTenDanToc2(TenDanToc2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByTenDanToc2(System.String TenDanToc2, int iTop, SortExpression sorter)
		{
			return SelectByTenDanToc2(TenDanToc2, iTop, sorter, true);
		}

		/// <summary>
		/// Same flow as the other full overloads, with TenDanToc2 as the matched column. A refused
		/// license returns null before the adapter is created.
		/// </summary>
		static public DataTable SelectByTenDanToc2(System.String TenDanToc2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TenDanToc2 == TenDanToc2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// DiaChi2 is matched whole by equality, so a fragment of an address returns no rows.
		/// </summary>
		static public DataTable SelectByDiaChi2(System.String DiaChi2)
		{
			return SelectByDiaChi2(DiaChi2, 0, null, true);
		}
		
		
		static public DataTable SelectByDiaChi2(System.String DiaChi2, bool bStatus)
		{
			return SelectByDiaChi2(DiaChi2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByDiaChi2(System.String DiaChi2, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi2(DiaChi2, iTop, sorter, true);
		}

		/// <summary>
		/// The two predicates are ANDed as in the other full overloads; the sorter and iTop pass
		/// straight through to the fetch.
		/// </summary>
		static public DataTable SelectByDiaChi2(System.String DiaChi2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.DiaChi2 == DiaChi2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// Integer equality on VelnorixTichId21 with the usual defaults of iTop 0, null sorter and
		/// status true.
		/// </summary>
		static public DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21)
		{
			return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);
		}
		
		
		static public DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, bool bStatus)
		{
			return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, int iTop, SortExpression sorter)
		{
			return SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);
		}

		/// <summary>
		/// A value that no row holds gives an empty table, not null. Null is returned only by the
		/// license check.
		/// </summary>
		static public DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.VelnorixTichId21 == VelnorixTichId21);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// Overloads matching ThongTinBoSungId2 by integer equality. The shorter ones fill in the
		/// same defaults as the other groups.
		/// </summary>
		static public DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2)
		{
			return SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, true);
		}
		
		
		static public DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2, bool bStatus)
		{
			return SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2, int iTop, SortExpression sorter)
		{
			return SelectByThongTinBoSungId2(ThongTinBoSungId2, iTop, sorter, true);
		}

		/// <summary>
		/// The adapter is created per call and disposed in finally, so repeated calls do not hold
		/// connections between them.
		/// </summary>
		static public DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.ThongTinBoSungId2 == ThongTinBoSungId2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// String equality on LoaiGiayTo2, with status true unless another overload supplies it.
		/// </summary>
		static public DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2)
		{
			return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, true);
		}
		
		
		static public DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2, bool bStatus)
		{
			return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayTo2(LoaiGiayTo2, iTop, sorter, true);
		}

		/// <summary>
		/// The filter requires both LoaiGiayTo2 and TrangThai to match; rows with the other status
		/// are excluded even if the type matches.
		/// </summary>
		static public DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.LoaiGiayTo2 == LoaiGiayTo2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// SoGiayTo2 is compared with the whole string for equality, so surrounding text or a
		/// partial number will not match.
		/// </summary>
		static public DataTable SelectBySoGiayTo2(System.String SoGiayTo2)
		{
			return SelectBySoGiayTo2(SoGiayTo2, 0, null, true);
		}
		
		
		static public DataTable SelectBySoGiayTo2(System.String SoGiayTo2, bool bStatus)
		{
			return SelectBySoGiayTo2(SoGiayTo2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectBySoGiayTo2(System.String SoGiayTo2, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo2(SoGiayTo2, iTop, sorter, true);
		}

		/// <summary>
		/// Same fetch steps as the other full overloads. A non-zero iTop cuts the result at that
		/// many rows, applied together with the sorter order.
		/// </summary>
		static public DataTable SelectBySoGiayTo2(System.String SoGiayTo2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.SoGiayTo2 == SoGiayTo2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// The DateTime is compared by equality exactly as passed. Selecting a span of days
		/// requires a range filter rather than these overloads.
		/// </summary>
		static public DataTable SelectByNgayCap2(System.DateTime NgayCap2)
		{
			return SelectByNgayCap2(NgayCap2, 0, null, true);
		}
		
		
		static public DataTable SelectByNgayCap2(System.DateTime NgayCap2, bool bStatus)
		{
			return SelectByNgayCap2(NgayCap2, 0, null, bStatus);
		}
		
		
		static public DataTable SelectByNgayCap2(System.DateTime NgayCap2, int iTop, SortExpression sorter)
		{
			return SelectByNgayCap2(NgayCap2, iTop, sorter, true);
		}

		/// <summary>
		/// Builds the NgayCap2 equality predicate together with the TrangThai flag and fetches them
		/// in one call through the adapter.
		/// </summary>
		static public DataTable SelectByNgayCap2(System.DateTime NgayCap2, int iTop, SortExpression sorter, bool bStatus) {
			if (!Main.CheckLicense()) return null;

			QryNhaGiayChungNhanTypedView dao = new QryNhaGiayChungNhanTypedView();
			DataAccessAdapterBase Adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.NgayCap2 == NgayCap2);
				filterBucket.PredicateExpression.Add(QryNhaGiayChungNhanFields.TrangThai == bStatus);
				Adapter.FetchTypedView(dao.GetFieldsInfo(), dao, filterBucket, iTop, sorter, true);
			}finally{
				if (Adapter != null) Adapter.Dispose();
			}
			return dao;
		}

		#endregion

		#region Class 'SelectBy' methods
		
		
		/// <summary>
		/// NgayHetHan2 overloads follow the same default pattern: iTop 0, no sorter and status
		/// true.
		/// </summary>
		static public DataTable SelectByNgayHetHan2(System.DateTime NgayHetHan2)
		{
			return SelectByNgayHetHan2(NgayHetHan2, 0, null, true);
		}
		
		
		/// <summary>
		/// Lets the caller pick the TrangThai value while keeping iTop 0 and no sorter.
		/// </summary>
		static public DataTable SelectByNgayHetHan2(System.DateTime NgayHetHan2, bool bStatus)
		{
			return SelectByNgayHetHan2(NgayHetHan2, 0, null, bStatus);
		}
		
		
		/// <summary>
		/// Passes true as bStatus, so only rows with TrangThai true are returned, as in the other
		/// three-argument overloads.
		/// </summary>
		static public DataTable SelectByNgayHetHan2(System.DateTime NgayHetHan2, int iTop, SortExpression sorter){
			return SelectByNgayHetHan2(NgayHetHan2, iTop, sorter, true);
		}
		#endregion
	}
}
