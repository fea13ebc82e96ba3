using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.TypedViewClasses;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	/// <summary>Manager class for the QryDangKyNha entity. It also provides subtype-support for the entities in its inheritance hierarchy.</summary>
	public partial class QryDangKyNhaManagerBase
	{
		#region NgayHetHan2

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NgayHetHan2 and an active status.</summary>
		public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2)
		{
			// This forwards to the four-argument overload with iTop 0 (no cap), a null sorter (no
			// ORDER BY) and TrangThai true.
			return SelectByNgayHetHan2(NgayHetHan2, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NgayHetHan2 and status.</summary>
		public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, bool bStatus)
		{
			// The defaults are the same, but bStatus replaces the fixed true, so false returns
			// rows of the other status only.
			return SelectByNgayHetHan2(NgayHetHan2, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NgayHetHan2 and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, int iTop, SortExpression sorter)
		{
			// This keeps the caller's cap and sorter; only TrangThai is fixed to true.
			return SelectByNgayHetHan2(NgayHetHan2, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NgayHetHan2 and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByNgayHetHan2(DateTime NgayHetHan2, int iTop, SortExpression sorter, bool bStatus)
		{
			// The check runs on every call before the typed view and adapter exist, so a failed
			// check opens no connection. An empty table instead means the check passed and no row
			// matched.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The typed view holds both the field list for the fetch and the fetched rows. It is
			// returned as DataTable and can be cast back.
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			// Each call uses one adapter, disposed by the using block even if the fetch throws.
			// Exceptions are not caught here and reach the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The two predicates are joined with AND, so a row needs both the key value and
				// the TrangThai value.
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// DateTime equality covers the time of day too, so a value at midnight does not
				// match a row whose NgayHetHan2 holds 14:00 on the same day.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NgayHetHan2, ComparisonOperator.Equal, NgayHetHan2));
				// Every selector filters on TrangThai, so no single call returns rows of both
				// statuses.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop 0 means no row limit. A null sorter lets the database pick the order, which
				// also decides which rows a positive iTop keeps. The last argument, true, keeps
				// duplicate rows, so no DISTINCT is added.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			// The rows stay in the typed view after the adapter is disposed.
			return typedView;
		}
		#endregion

		#region NoiCap2

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NoiCap2 and an active status.</summary>
		public static DataTable SelectByNoiCap2(string NoiCap2)
		{
			return SelectByNoiCap2(NoiCap2, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NoiCap2 and status.</summary>
		public static DataTable SelectByNoiCap2(string NoiCap2, bool bStatus)
		{
			// This works like the one-argument form, but the TrangThai value comes from the
			// caller.
			return SelectByNoiCap2(NoiCap2, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NoiCap2 and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByNoiCap2(string NoiCap2, int iTop, SortExpression sorter)
		{
			return SelectByNoiCap2(NoiCap2, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NoiCap2 and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByNoiCap2(string NoiCap2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// NoiCap2 must equal the stored text as a whole; a partial value matches no row.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region GhiChu2

		/// <summary>Retrieves the Qry_DangKyNha rows with the given GhiChu2 and an active status.</summary>
		public static DataTable SelectByGhiChu2(string GhiChu2)
		{
			return SelectByGhiChu2(GhiChu2, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given GhiChu2 and status.</summary>
		public static DataTable SelectByGhiChu2(string GhiChu2, bool bStatus)
		{
			return SelectByGhiChu2(GhiChu2, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given GhiChu2 and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByGhiChu2(string GhiChu2, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu2(GhiChu2, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given GhiChu2 and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByGhiChu2(string GhiChu2, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// GhiChu2 is matched on the full text, not by substring.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.GhiChu2, ComparisonOperator.Equal, GhiChu2));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region NguoiSuaId

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NguoiSuaId and an active status.</summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NguoiSuaId and status.</summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NguoiSuaId and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NguoiSuaId and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// 0 is a real key here, not "any": NguoiSuaId 0 matches only rows with id 0,
				// unlike iTop, where 0 lifts the cap.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region ThuaDatId

		/// <summary>Retrieves the Qry_DangKyNha rows with the given ThuaDatId and an active status.</summary>
		public static DataTable SelectByThuaDatId(int ThuaDatId)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given ThuaDatId and status.</summary>
		public static DataTable SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given ThuaDatId and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given ThuaDatId and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// ThuaDatId follows the same rule: the given id is the only one matched.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region TenDuong

		/// <summary>Retrieves the Qry_DangKyNha rows with the given TenDuong and an active status.</summary>
		public static DataTable SelectByTenDuong(string TenDuong)
		{
			return SelectByTenDuong(TenDuong, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given TenDuong and status.</summary>
		public static DataTable SelectByTenDuong(string TenDuong, bool bStatus)
		{
			return SelectByTenDuong(TenDuong, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given TenDuong and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByTenDuong(string TenDuong, int iTop, SortExpression sorter)
		{
			return SelectByTenDuong(TenDuong, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given TenDuong and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByTenDuong(string TenDuong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The typed view is created fresh on each call, so rows from earlier calls are never
			// mixed in.
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// TenDuong must be the whole stored value; a fragment matches nothing.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TenDuong, ComparisonOperator.Equal, TenDuong));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region NhaId

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NhaId and an active status.</summary>
		public static DataTable SelectByNhaId(int NhaId)
		{
			return SelectByNhaId(NhaId, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given NhaId and status.</summary>
		public static DataTable SelectByNhaId(int NhaId, bool bStatus)
		{
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NhaId and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given NhaId and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// An NhaId with no rows gives an empty table, not null; null comes only from the
				// license check.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region ChungCuId

		/// <summary>Retrieves the Qry_DangKyNha rows with the given ChungCuId and an active status.</summary>
		public static DataTable SelectByChungCuId(int ChungCuId)
		{
			return SelectByChungCuId(ChungCuId, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given ChungCuId and status.</summary>
		public static DataTable SelectByChungCuId(int ChungCuId, bool bStatus)
		{
			return SelectByChungCuId(ChungCuId, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given ChungCuId and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter)
		{
			return SelectByChungCuId(ChungCuId, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given ChungCuId and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// ChungCuId is compared by equality like the other id selectors, and 0 is not a
				// wildcard.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region SoNha

		/// <summary>Retrieves the Qry_DangKyNha rows with the given SoNha and an active status.</summary>
		public static DataTable SelectBySoNha(string SoNha)
		{
			return SelectBySoNha(SoNha, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given SoNha and status.</summary>
		public static DataTable SelectBySoNha(string SoNha, bool bStatus)
		{
			return SelectBySoNha(SoNha, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given SoNha and an active status, sorted by the sorter.</summary>
		public static DataTable SelectBySoNha(string SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNha(SoNha, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given SoNha and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// SoNha is a string, so "5" and "05" are different values and match different
				// rows.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region DienTichSan

		/// <summary>Retrieves the Qry_DangKyNha rows with the given DienTichSan and an active status.</summary>
		public static DataTable SelectByDienTichSan(double DienTichSan)
		{
			return SelectByDienTichSan(DienTichSan, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given DienTichSan and status.</summary>
		public static DataTable SelectByDienTichSan(double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given DienTichSan and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given DienTichSan and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is exact equality on a double: 12.5 matches a stored 12.5, but a computed
				// 0.1 + 0.2 is 0.30000000000000004 and does not match a stored 0.3.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region DienTichSanPhu

		/// <summary>Retrieves the Qry_DangKyNha rows with the given DienTichSanPhu and an active status.</summary>
		public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu)
		{
			return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given DienTichSanPhu and status.</summary>
		public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu, bool bStatus)
		{
			return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given DienTichSanPhu and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSanPhu(DienTichSanPhu, iTop, sorter, true);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given DienTichSanPhu and status, sorted by the sorter.</summary>
		/// <returns>The filled typed view, or null when the license check fails.</returns>
		public static DataTable SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			QryDangKyNhaTypedView typedView = new QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// DienTichSanPhu is compared exactly in the same way, so the value must equal the
				// stored one to the last bit.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			return typedView;
		}
		#endregion

		#region DienTichXayDung

		/// <summary>Retrieves the Qry_DangKyNha rows with the given DienTichXayDung and an active status.</summary>
		public static DataTable SelectByDienTichXayDung(double DienTichXayDung)
		{
			// These are the same defaults as the other single-argument selectors: no cap, no
			// ordering, and TrangThai true.
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
		}

		/// <summary>Retrieves the Qry_DangKyNha rows with the given DienTichXayDung and status.</summary>
		public static DataTable SelectByDienTichXayDung(double DienTichXayDung, bool bStatus)
		{
			// The caller's bStatus replaces true; cap and ordering stay off.
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
		}

		/// <summary>Retrieves at most iTop Qry_DangKyNha rows with the given DienTichXayDung and an active status, sorted by the sorter.</summary>
		public static DataTable SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter)
		{
			// This passes the caller's cap and sorter on, with TrangThai fixed to true.
			return SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
		}
		#endregion
	}
}
