/*
 * Reads rows from the QryNhaGiayChungNhan typed view, filtered by equality on one view column plus
 * the TrangThai column. Each column has up to four overloads. The shorter ones fill in defaults
 * and forward to the longest, which does the work. The longest overload checks the license, builds
 * a two-predicate filter, fetches the view through a short-lived adapter and returns the populated
 * typed view as a DataTable. Calls share no state, so they can be made in any order.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL handler for the QryNhaGiayChungNhan view. </summary>
	public partial class QryNhaGiayChungNhanManagerBase
	{
		/// <summary>
		/// Status is fixed to true here, so only rows whose TrangThai equals true can come back.
		/// </summary>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter)
		{
			return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
		}

		/// <summary>
		/// Returns null rather than an empty table when the license check fails, so callers must
		/// test for null before reading rows. bStatus lets a caller ask for rows whose TrangThai is
		/// false instead of the default true.
		/// </summary>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked before any object or connection is created, so a failed check
			// does no database work.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The typed view is both the fetch target and the return value; FetchTypedView fills
			// its rows in place.
			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			// The adapter is disposed on leaving the using block, which releases its database
			// resources. The filled view stays usable afterwards because it holds its own copy of
			// the rows.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Predicates added to the bucket's PredicateExpression without an operator are
				// joined with AND, so a row must match both conditions.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
				// Every full overload in this class adds this same TrangThai condition after its
				// own column condition.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// A maximum row count of 0 puts no limit on the rows returned, and a null sorter
				// leaves the order to the database. For example, iTop = 10 with a sorter returns
				// the first 10 rows in sorted order. The final true allows duplicate rows in the
				// result.
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			// The result is the typed view itself, returned as its DataTable base type.
			return view;
		}

		/// <summary>
		/// Uses every default: no row limit, no sort order and TrangThai true.
		/// </summary>
		public static DataTable SelectByThongTinBoSungId(int ThongTinBoSungId)
		{
			return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's status but removes the row limit and sort order.
		/// </summary>
		public static DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, bool bStatus)
		{
			return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's limit and sort but fixes the status to true.
		/// </summary>
		public static DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter)
		{
			return SelectByThongTinBoSungId(ThongTinBoSungId, iTop, sorter, true);
		}

		/// <summary>
		/// Same steps as the full InHoOngBa overload, but the column condition compares
		/// ThongTinBoSungId with the given integer.
		/// </summary>
		public static DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The same defaults apply here: with iTop 0 and a null sorter, every match is
				// returned in database order.
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// The string defaults mirror the integer ones: 0 rows meaning no limit, a null sorter, and
		/// status true.
		/// </summary>
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
		}

		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo, bool bStatus)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
		}

		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
		}

		/// <summary>
		/// Matches LoaiGiayTo by exact equality, not by pattern, so partial strings find nothing
		/// unless the stored value is identical.
		/// </summary>
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The string is passed through unchanged; no trimming or case folding happens in
				// this method.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Convenience entry point with no row limit, no sort order and status true.
		/// </summary>
		public static DataTable SelectBySoGiayTo(string SoGiayTo)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, true);
		}

		public static DataTable SelectBySoGiayTo(string SoGiayTo, bool bStatus)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
		}

		public static DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
		}

		/// <summary>
		/// Full SoGiayTo lookup following the same license, filter, fetch and return steps as the
		/// other full overloads.
		/// </summary>
		public static DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The given document number is compared with the SoGiayTo column by equality.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Takes the DateTime as given and forwards it with the default limit, sort and status.
		/// </summary>
		public static DataTable SelectByNgayCap(DateTime NgayCap)
		{
			return SelectByNgayCap(NgayCap, 0, null, true);
		}

		public static DataTable SelectByNgayCap(DateTime NgayCap, bool bStatus)
		{
			return SelectByNgayCap(NgayCap, 0, null, bStatus);
		}

		public static DataTable SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter)
		{
			return SelectByNgayCap(NgayCap, iTop, sorter, true);
		}

		/// <summary>
		/// Equality on a DateTime means the stored value must match the argument exactly, time part
		/// included. For example, an argument at midnight does not match a stored value later on
		/// the same day.
		/// </summary>
		public static DataTable SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// NgayCap is compared with the full DateTime value passed in; nothing truncates it
				// to a date.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Defaults as above, forwarding to the full NgayHetHan overload.
		/// </summary>
		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}

		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan, bool bStatus)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}

		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}

		/// <summary>
		/// Same exact-equality rule as NgayCap: NgayHetHan rows match only when the stored date and
		/// time equal the argument.
		/// </summary>
		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is the only condition that differs from the other full overloads; the
				// TrangThai condition and the fetch call that follow are the same.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Defaults to no limit, no ordering and status true.
		/// </summary>
		public static DataTable SelectByNoiCap(string NoiCap)
		{
			return SelectByNoiCap(NoiCap, 0, null, true);
		}

		public static DataTable SelectByNoiCap(string NoiCap, bool bStatus)
		{
			return SelectByNoiCap(NoiCap, 0, null, bStatus);
		}

		public static DataTable SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter)
		{
			return SelectByNoiCap(NoiCap, iTop, sorter, true);
		}

		/// <summary>
		/// Full NoiCap lookup: license gate, NoiCap and TrangThai equality, then a fetch into a new
		/// typed view.
		/// </summary>
		public static DataTable SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Forwards with iTop 0, a null sorter and status true.
		/// </summary>
		public static DataTable SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		public static DataTable SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

		public static DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary>
		/// Matches GhiChu by whole-value equality, so the full stored note text must be supplied to
		/// find a row.
		/// </summary>
		public static DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// GhiChu is compared for equality like the other string columns.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Forwards with the usual defaults to the four-argument HoTen2 overload.
		/// </summary>
		public static DataTable SelectByHoTen2(string HoTen2)
		{
			return SelectByHoTen2(HoTen2, 0, null, true);
		}

		public static DataTable SelectByHoTen2(string HoTen2, bool bStatus)
		{
			return SelectByHoTen2(HoTen2, 0, null, bStatus);
		}

		public static DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter)
		{
			return SelectByHoTen2(HoTen2, iTop, sorter, true);
		}

		/// <summary>
		/// Full HoTen2 lookup; the column condition compares HoTen2 by exact equality before the
		/// shared TrangThai condition.
		/// </summary>
		public static DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Defaults as in the other single-argument overloads, forwarding to the full HoDem2
		/// overload.
		/// </summary>
		public static DataTable SelectByHoDem2(string HoDem2)
		{
			return SelectByHoDem2(HoDem2, 0, null, true);
		}

		public static DataTable SelectByHoDem2(string HoDem2, bool bStatus)
		{
			return SelectByHoDem2(HoDem2, 0, null, bStatus);
		}

		public static DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter)
		{
			return SelectByHoDem2(HoDem2, iTop, sorter, true);
		}

		/// <summary>
		/// Full HoDem2 lookup using the same license check, two-condition filter and fetch as the
		/// other full overloads.
		/// </summary>
		public static DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Forwards with no limit, no sort and status true.
		/// </summary>
		public static DataTable SelectByTen2(string Ten2)
		{
			return SelectByTen2(Ten2, 0, null, true);
		}

		public static DataTable SelectByTen2(string Ten2, bool bStatus)
		{
			return SelectByTen2(Ten2, 0, null, bStatus);
		}

		public static DataTable SelectByTen2(string Ten2, int iTop, SortExpression sorter)
		{
			return SelectByTen2(Ten2, iTop, sorter, true);
		}

		/// <summary>
		/// Full Ten2 lookup; Ten2 must equal the argument exactly, and TrangThai must equal
		/// bStatus.
		/// </summary>
		public static DataTable SelectByTen2(string Ten2, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			QryNhaGiayChungNhanTypedView view = new QryNhaGiayChungNhanTypedView();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, iTop, sorter, true);
			}
			return view;
		}

		/// <summary>
		/// Integer year lookup with every default: no row limit, no sort order and status true.
		/// </summary>
		public static DataTable SelectByNamSinh2(int NamSinh2)
		{
			return SelectByNamSinh2(NamSinh2, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's status flag but drops the row limit and sort order.
		/// </summary>
		public static DataTable SelectByNamSinh2(int NamSinh2, bool bStatus)
		{
			return SelectByNamSinh2(NamSinh2, 0, null, bStatus);
		}

		/// <summary>
		/// Passes the caller's limit and sorter through unchanged and fixes the status to true.
		/// </summary>
		public static DataTable SelectByNamSinh2(int NamSinh2, int iTop, SortExpression sorter)
		{
			return SelectByNamSinh2(NamSinh2, iTop, sorter, true);
		}
	}
}
