/*
 * Runs single-column equality lookups against the QryDangKyNha typed view, each also restricted to
 * rows whose TrangThai equals a status flag. For each filter column, the shorter overloads only
 * fill in defaults (iTop 0, no sorter, status true) and pass control to the four-parameter
 * overload of the same name, which does the work. That overload first calls
 * License.Main.CheckLicense and returns null when it fails. Otherwise it builds a predicate
 * bucket, fetches into a fresh typed view through a short-lived adapter, and returns the filled
 * table. Calls share no state: each creates its own view, bucket and adapter.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class QryDangKyNhaManagerBase
	{
		/// <summary>
		/// Here callers must pass top, sorter and status themselves. The area is compared by exact
		/// equality on a double, with no tolerance or range: a row holding 120.5 matches only when
		/// 120.5 is passed.
		/// </summary>
		public static DataTable SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null rather than an empty table, so callers must test
            // for null before reading rows. A fetch that finds no matching rows yields an empty
            // table instead.
            if (!License.Main.CheckLicense())return null;
			// A new view is created for each call, so results from separate calls never mix and
			// the caller owns the returned table.
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			// The using block disposes the adapter when the method returns, including through the
			// return inside the block. The table is already filled by then, so it stays usable
			// afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Predicates added to the bucket's expression are joined with AND, so a row must
				// match both this column and the status filter below.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
				// The status filter is always applied and no overload skips it, so rows with
				// either TrangThai value can only be gathered by two calls, one per flag.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop is the row limit, and 0 returns every matching row. A null sorter leaves
				// the row order to the database. The final true allows duplicate rows, so no
				// DISTINCT is requested.
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// Defaults example: SelectByDienTichSuDung(80.0) behaves as SelectByDienTichSuDung(80.0,
		/// 0, null, true). It returns every row with that exact area and TrangThai true, unsorted.
		/// </summary>
		public static DataTable SelectByDienTichSuDung(double DienTichSuDung)
		{
			return SelectByDienTichSuDung(DienTichSuDung,0,null,true);
		}

		/// <summary>
		/// Keeps the full unsorted row set but lets the caller pick the status. Passing false lists
		/// only rows whose TrangThai is false.
		/// </summary>
		public static DataTable SelectByDienTichSuDung(double DienTichSuDung, bool bStatus)
		{
			return SelectByDienTichSuDung(DienTichSuDung,0,null,bStatus);
		}

		/// <summary>
		/// Limits and sorts but fixes the status at true. For example, iTop 10 with a sorter
		/// returns at most the first ten rows in that order, all with TrangThai true.
		/// </summary>
		public static DataTable SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSuDung(DienTichSuDung,iTop,sorter,true);
		}

		/// <summary>
		/// Same steps as the other four-parameter overloads, only with DienTichSuDung as the filter
		/// column. Changing one of these methods leaves the others unchanged.
		/// </summary>
		public static DataTable SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Exact double equality again: values produced by arithmetic, such as 0.1 + 0.2,
				// may not equal the stored number and then match nothing.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// Shorthand for the four-parameter overload with iTop 0, no sorter and status true.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng)
		{
			return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng,0,null,true);
		}

		public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, bool bStatus)
		{
			return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng,0,null,bStatus);
		}

		public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng,iTop,sorter,true);
		}

		/// <summary>
		/// License check, fresh view, AND-ed column and status predicates, then a fetch through a
		/// disposed adapter: the same sequence as the methods above, keyed on DienTichSoHuuRieng.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The column index chosen here is the only difference from the sibling methods.
				// Pairing the wrong field index with this parameter would still compile but filter
				// the wrong column.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung)
		{
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung,0,null,true);
		}

		public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, bool bStatus)
		{
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung,0,null,bStatus);
		}

		public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung,iTop,sorter,true);
		}

		/// <summary>
		/// Filters on DienTichSoHuuChung with the same exact double comparison and status rule. It
		/// returns null only when the license check fails.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// A string filter: CompareValue with Equal matches the whole value, not a substring or
		/// LIKE pattern.
		/// </summary>
		public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet,0,null,true);
		}

		public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet,0,null,bStatus);
		}

		public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet,iTop,sorter,true);
		}

		/// <summary>
		/// The filter text is passed unchanged to the predicate. Any trimming or normalising has to
		/// happen in the caller before this call.
		/// </summary>
		public static DataTable SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// The floor count is taken as a string, so "5" and "05" are different filter values under
		/// string equality.
		/// </summary>
		public static DataTable SelectBySoTang(string SoTang)
		{
			return SelectBySoTang(SoTang,0,null,true);
		}

		public static DataTable SelectBySoTang(string SoTang, bool bStatus)
		{
			return SelectBySoTang(SoTang,0,null,bStatus);
		}

		public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter)
		{
			return SelectBySoTang(SoTang,iTop,sorter,true);
		}

		/// <summary>
		/// Same fetch sequence as the other string-keyed methods, filtering on SoTang.
		/// </summary>
		public static DataTable SelectBySoTang(string SoTang, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// The build year is passed as text, so it must match the stored value as written, not as a
		/// number.
		/// </summary>
		public static DataTable SelectByNamXayDung(string NamXayDung)
		{
			return SelectByNamXayDung(NamXayDung,0,null,true);
		}

		public static DataTable SelectByNamXayDung(string NamXayDung, bool bStatus)
		{
			return SelectByNamXayDung(NamXayDung,0,null,bStatus);
		}

		public static DataTable SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter)
		{
			return SelectByNamXayDung(NamXayDung,iTop,sorter,true);
		}

		/// <summary>
		/// Returns null on a failed license check. Otherwise it returns rows whose NamXayDung and
		/// TrangThai both equal the arguments.
		/// </summary>
		public static DataTable SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// A boolean column filter with the status defaulted to true. SelectByNhaRiengLe(true)
		/// returns rows where both NhaRiengLe and TrangThai are true.
		/// </summary>
		public static DataTable SelectByNhaRiengLe(bool NhaRiengLe)
		{
			return SelectByNhaRiengLe(NhaRiengLe,0,null,true);
		}

		/// <summary>
		/// Both parameters are bool, so their order matters. SelectByNhaRiengLe(true, false)
		/// selects NhaRiengLe true with TrangThai false, and swapping the arguments selects the
		/// opposite set.
		/// </summary>
		public static DataTable SelectByNhaRiengLe(bool NhaRiengLe, bool bStatus)
		{
			return SelectByNhaRiengLe(NhaRiengLe,0,null,bStatus);
		}

		public static DataTable SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SortExpression sorter)
		{
			return SelectByNhaRiengLe(NhaRiengLe,iTop,sorter,true);
		}

		/// <summary>
		/// With a boolean filter, one call covers only one of the two column values. Listing both
		/// requires two calls or another method.
		/// </summary>
		public static DataTable SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, NhaRiengLe));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// Defaults to the whole unsorted result with TrangThai true.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,0,null,true);
		}

		/// <summary>
		/// As with NhaRiengLe, the first bool is the column value and the second is the status.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,0,null,bStatus);
		}

		public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,iTop,sorter,true);
		}

		/// <summary>
		/// Same sequence as the other four-parameter overloads, filtering on
		/// HinhThanhTrongTuongLai.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// Takes the date as a string. The filter matches only rows that compare equal to that
		/// exact text.
		/// </summary>
		public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh,0,null,true);
		}

		public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh,0,null,bStatus);
		}

		public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh,iTop,sorter,true);
		}

		/// <summary>
		/// Returns an empty table, not null, when the license passes but no row has this
		/// NgayHinhThanh with the given status.
		/// </summary>
		public static DataTable SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// Defaults to all unsorted rows with TrangThai true for the given ThoiHanSoHuu.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,0,null,true);
		}

		public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,0,null,bStatus);
		}

		public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,iTop,sorter,true);
		}

		/// <summary>
		/// Same fetch sequence as the overloads above, filtering on ThoiHanSoHuu.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())return null;
			DAL.TypedViewClasses.QryDangKyNhaTypedView oTypedView = new DAL.TypedViewClasses.QryDangKyNhaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(oTypedView.GetFieldsInfo(), oTypedView, bucket,iTop,sorter,true);
				return oTypedView;
			}
		}

		/// <summary>
		/// Passes the default top, sorter and status to the four-parameter
		/// SelectByNguonGocHinhThanh overload, which does the fetch.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh,0,null,true);
		}

		/// <summary>
		/// Caller-chosen status, with no row limit and no sorting.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh,0,null,bStatus);
		}

		/// <summary>
		/// Caller-chosen limit and sorter, with the status fixed at true.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh,iTop,sorter,true);
		}
	}
}
