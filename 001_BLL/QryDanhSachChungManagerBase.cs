using System;
using System.Data;
using System.Data.SqlClient;


using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
	public partial class QryDanhSachChungManagerBase
	{
	    #region Custom Functions    
       		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, bool bStatus)
		{
		    // No row limit and database order. The caller chooses the TrangThai value.
		    return SelectByNgayHetHan2(NgayHetHan2, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, int iTop, SortExpression sorter)
		{
	        // The row limit and sort pass through, and TrangThai is fixed to true.
	        return SelectByNgayHetHan2(NgayHetHan2, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Null on a failed license check, as in every lookup of this class, so callers must
		    // check for it.
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Exact DateTime match, time of day included. Rows on the same date with a
				// different time are excluded.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NgayHetHan2, ComparisonOperator.Equal, NgayHetHan2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop 0 means no limit, a null sorter leaves order to the database, and true
				// allows duplicate rows.
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				// Disposed through IDisposable in the finally block, so the adapter is released
				// even when the fetch throws.
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			// Returned after the adapter is gone. The rows were loaded into the table during the
			// fetch, so nothing here still needs the adapter.
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByNoiCap2(string NoiCap2)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByNoiCap2(NoiCap2, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByNoiCap2(string NoiCap2, bool bStatus)
		{
		    // The caller chooses the TrangThai value.
		    return SelectByNoiCap2(NoiCap2, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByNoiCap2(string NoiCap2, int iTop, SortExpression sorter)
		{
	        return SelectByNoiCap2(NoiCap2, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByNoiCap2(string NoiCap2, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Exact match on the full NoiCap2 text.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGhiChu2(string GhiChu2)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByGhiChu2(GhiChu2, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGhiChu2(string GhiChu2, bool bStatus)
		{
		    // The caller chooses the TrangThai value.
		    return SelectByGhiChu2(GhiChu2, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGhiChu2(string GhiChu2, int iTop, SortExpression sorter)
		{
	        return SelectByGhiChu2(GhiChu2, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGhiChu2(string GhiChu2, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// GhiChu2 must match the whole note text. No partial or contains search is done.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.GhiChu2, ComparisonOperator.Equal, GhiChu2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
	        return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// GiayChungNhanId is compared by equality, but duplicates are allowed, so the
				// result may still hold more than one row.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, bool bStatus)
		{
		    return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, int iTop, SortExpression sorter)
		{
	        return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Returns every row of this LoaiGiayChungNhanId that also passes the TrangThai
				// filter.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, LoaiGiayChungNhanId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByDotCapGiayId(DotCapGiayId, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId, bool bStatus)
		{
		    return SelectByDotCapGiayId(DotCapGiayId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId, int iTop, SortExpression sorter)
		{
	        return SelectByDotCapGiayId(DotCapGiayId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Returns every row of this DotCapGiayId that also passes the TrangThai filter.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan)
		{
		    // The parameter is a byte. A constant from 0 to 255 converts implicitly, but an int
		    // variable needs an explicit cast to reach these overloads.
		    return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, bool bStatus)
		{
		    // The caller chooses the TrangThai value.
		    return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter)
		{
	        return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// TinhTrangGiayChungNhan is compared as a byte value by exact equality.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, TinhTrangGiayChungNhan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByCoInMaVach(bool CoInMaVach)
		{
		    // Asks for rows whose CoInMaVach equals the argument and whose TrangThai is true.
		    return SelectByCoInMaVach(CoInMaVach, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByCoInMaVach(bool CoInMaVach, bool bStatus)
		{
		    // Both parameters are bool. The first filters CoInMaVach and the second filters
		    // TrangThai, so swapping them changes the result without a compile error.
		    return SelectByCoInMaVach(CoInMaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByCoInMaVach(bool CoInMaVach, int iTop, SortExpression sorter)
		{
	        return SelectByCoInMaVach(CoInMaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByCoInMaVach(bool CoInMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Passing false selects rows where CoInMaVach is false. It does not remove this
				// condition.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.CoInMaVach, ComparisonOperator.Equal, CoInMaVach));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByMaVach(string MaVach)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByMaVach(MaVach, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByMaVach(string MaVach, bool bStatus)
		{
		    return SelectByMaVach(MaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByMaVach(string MaVach, int iTop, SortExpression sorter)
		{
	        return SelectByMaVach(MaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByMaVach(string MaVach, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Exact match on MaVach.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByAnhMaVach(byte[] AnhMaVach)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByAnhMaVach(AnhMaVach, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByAnhMaVach(byte[] AnhMaVach, bool bStatus)
		{
		    return SelectByAnhMaVach(AnhMaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SortExpression sorter)
		{
	        return SelectByAnhMaVach(AnhMaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.AnhMaVach, ComparisonOperator.Equal, AnhMaVach));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus)
		{
		    return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
		{
	        return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Exact match on SoHieuGiayChungNhan. Combined with the TrangThai filter, this
				// gives rows of the given status only.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				dataAccessAdapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
				if(dataAccessAdapter != null) { ((IDisposable)dataAccessAdapter).Dispose(); }
			}
			return (typedView);
		}
		
		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByCanCuPhapLy(string CanCuPhapLy)
		{
		    // Forwards with no limit, database order and TrangThai true.
		    return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, true);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByCanCuPhapLy(string CanCuPhapLy, bool bStatus)
		{
		    return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all records from the view using the given filter and
		/// sort.
		/// </summary>
		public static DataTable SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter)
		{
	        // The row limit and sort pass through, and TrangThai is fixed to true.
	        return SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true);
		}
	    #endregion
    }
}
