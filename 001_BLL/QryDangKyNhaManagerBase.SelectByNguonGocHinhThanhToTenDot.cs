using System;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class which represents the view QryDangKyNha
	/// </summary>
	public partial class QryDangKyNhaManagerBase
	{
		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="NguonGocHinhThanh"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed licence check returns null, not the empty DataTable the summary mentions.
			// This happens before the view or the adapter is created.
			if(License.Main.CheckLicense() == false)return null;
			// Here the view is created before the adapter. If CreateAdapter throws, only an
			// unfilled table is left behind and there is nothing to dispose.
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			// The adapter is typed as IDataAccessAdapter, so Dispose is called on it directly in
			// the finally block.
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// Equal compares NguonGocHinhThanh exactly. Wildcards in the argument are treated
				// as literal characters, not patterns.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
				// Both predicates are joined with AND, so a row must match NguonGocHinhThanh and
				// have TrangThai equal to bStatus.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The last argument true allows duplicate rows, so identical rows from the view
				// are kept rather than collapsed. An iTop of 0 returns every matching row.
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released whether or not the fetch throws. The table filled before
				// this point stays usable because a DataTable holds no connection.
				if(adapter != null)adapter.Dispose();
			}
			// A new table is returned on each call, and the caller owns it.
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCapNhaId"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId)
		{
			// This overload passes iTop 0 (no limit), a null sorter and TrangThai true.
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCapNhaId"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, bool bStatus)
		{
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCapNhaId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			// This overload has no status argument, so it fixes TrangThai to true. Rows whose
			// TrangThai is false are out of reach through it.
			return SelectByLoaiCapNhaId(LoaiCapNhaId, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCapNhaId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate as the other lookups: null on failure, with no database access.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// LoaiCapNhaId is compared as an integer. For example, 2 matches only rows holding
				// exactly 2.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// If this fetch throws, the finally still disposes the adapter and the exception
				// is not caught here.
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCongNangNhaCongTrinhId"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
		{
			// Defaults as in the other short overloads: no row limit, no sort, TrangThai true.
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCongNangNhaCongTrinhId"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCongNangNhaCongTrinhId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiCongNangNhaCongTrinhId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
				// AND with the LoaiCongNangNhaCongTrinhId match. A row must satisfy both
				// conditions.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiKetCauId"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiKetCauId(int LoaiKetCauId)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiKetCauId"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiKetCauId(int LoaiKetCauId, bool bStatus)
		{
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiKetCauId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="LoaiKetCauId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// LoaiKetCauId is an exact integer match.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Duplicates are allowed, and iTop above 0 caps the row count. For example, iTop
				// 10 returns at most 10 rows, chosen by the sorter if one is given.
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoHieuToBanDo"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoHieuToBanDo"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoHieuToBanDo"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoHieuToBanDo"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// SoHieuToBanDo is compared as an integer, so a value written with leading zeros
				// elsewhere still matches by number.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoThuTuThua"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoThuTuThua"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoThuTuThua"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="SoThuTuThua"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// SoThuTuThua is an exact integer match. Combined with the TrangThai filter, only
				// rows with both values are returned.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="NgayChinhSua"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="NgayChinhSua"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// The DateTime comes first and the status second, so the order of arguments is
			// unambiguous here.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="NgayChinhSua"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="NgayChinhSua"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// The DateTime is compared with Equal, so any time part of the argument must match
				// the stored value exactly. A date meant as a whole day finds only rows stored at
				// that same instant.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The fetch follows the same rules as the other lookups: duplicates are kept, and
				// iTop 0 means no limit.
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DuongId"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDuongId(int DuongId)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectByDuongId(DuongId, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DuongId"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDuongId(int DuongId, bool bStatus)
		{
			return SelectByDuongId(DuongId, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DuongId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongId(DuongId, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DuongId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// DuongId is an exact integer match, joined with AND to the status filter on the
				// next line.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="XaId"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByXaId(int XaId)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="XaId"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="XaId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="XaId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// XaId is an exact integer match, joined with AND to the status filter.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="MaDon"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByMaDon(string MaDon)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectByMaDon(MaDon, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="MaDon"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByMaDon(string MaDon, bool bStatus)
		{
			return SelectByMaDon(MaDon, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="MaDon"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByMaDon(string MaDon, int iTop, SortExpression sorter)
		{
			return SelectByMaDon(MaDon, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="MaDon"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByMaDon(string MaDon, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// MaDon is matched exactly as a string. A prefix or partial code returns no rows.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.MaDon, ComparisonOperator.Equal, MaDon));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DotDangKyId"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDotDangKyId(int DotDangKyId)
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectByDotDangKyId(DotDangKyId, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DotDangKyId"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDotDangKyId(int DotDangKyId, bool bStatus)
		{
			return SelectByDotDangKyId(DotDangKyId, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DotDangKyId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDotDangKyId(int DotDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDotDangKyId(DotDangKyId, iTop, sorter, true);		
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="DotDangKyId"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByDotDangKyId(int DotDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same licence gate: null on failure.
			if(License.Main.CheckLicense() == false)return null;
			QryDangKyNhaTypedView daoTypedView = new QryDangKyNhaTypedView();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket relationBucket = new RelationPredicateBucket();
				// DotDangKyId is an exact integer match, joined with AND to the status filter.
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DotDangKyId, ComparisonOperator.Equal, DotDangKyId));
				relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(daoTypedView.GetFieldsInfo(), daoTypedView, relationBucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)adapter.Dispose();
			}
			return daoTypedView;		
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="TenDot"></param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByTenDot(string TenDot)
		{
			// Defaults: no row limit, no sort, TrangThai true. TenDot is compared by exact string
			// equality, like the other string lookups.
			return SelectByTenDot(TenDot, 0, null, true);
		}

		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="TenDot"></param>
		///<param name="bStatus">Status</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByTenDot(string TenDot, bool bStatus)
		{
			return SelectByTenDot(TenDot, 0, null, bStatus);
		}


		///<summary>
		/// Retrieve in a DataTable all QryDangKyNha rows in view
		///</summary>
		///<param name="TenDot"></param>
		///<param name="iTop">If number is greater than 0 then [Top] is used</param>
		///<param name="sorter">if set, specifies the sort order, otherwise the order is random.</param>
		///<returns>DataTable with contents, or empty DataTable</returns>		
		public static System.Data.DataTable SelectByTenDot(string TenDot, int iTop, SortExpression sorter)
		{
			// There is no status argument, so TrangThai is fixed to true.
			return SelectByTenDot(TenDot, iTop, sorter, true);		
		}
	}
}
