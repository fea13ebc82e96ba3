/*
 * Reads GiayPhepXayDung rows and column statistics through two separate paths. SelectByRDT builds
 * an LLBLGen predicate bucket from whichever arguments are non-null and fills a DataTable through
 * an adapter. The Max/Min pairs and Count build raw SQL text and run it through
 * DataAccessAdapterFactory.ExcuteSelect, returning the first cell of the result. Every public
 * method first calls License.Main.CheckLicense and returns a neutral value (null, "" or 0) when it
 * fails, without touching the database. Each parameterless overload passes "" so its query runs
 * with no WHERE clause.
 */
using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.BLL;
using System.Windows.Forms;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class GiayPhepXayDungManagerBase
	{
	
		/// <summary>
		/// Returns entity rows matching every supplied argument, at most iTop rows, in the order
		/// given by sorter. A null argument means that column is not filtered, so this method
		/// cannot select rows where a column is NULL. For example, passing only _XaId = 5 and
		/// _TrangThai = true, with everything else null, adds exactly two equality predicates.
		/// </summary>
		public static DataTable SelectByRDT(int? _GiayPhepXayDungId, int? _LoaiGiayPhepXayDungId, string _SoGiayPhepXd, bool? _DaCongNhanPhapLy, string _CanCuPhapLy, DateTime? _NgayKy, string _CoQuanCapGpxd, string _NguoiKy, string _PhuongAnDiDoi, double? _ThoiGianDuKien, string _DonViThietKe, string _DienThoaiDvtk, string _DiaChiDvtk, string _DonViThamDinh, string _DienThoaiDvtd, string _DiaChiDvtd, string _GiayPhepHanhNghe, DateTime? _NgayCapGphn, string _DeNghiSaoLuc, string _LyDoSaoLuc, string _KyHieuThietKe, string _KetCau, double? _ChieuCaoTungTang, double? _ChieuCaoToanCt, double? _DoCaoNen, string _CotNen, string _ChiGioiXayDung, bool? _CoGiayChungNhan, string _GiayToGcn, string _ThoiHan, DateTime? _NgayBatDau, DateTime? _NgayHetHan, string _MoTaThem, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)		{
			// The table is created before the license check, but a failed check returns null
			// rather than this empty table, so callers must test for null before reading rows.
			DataTable dt = new DataTable();
			// check license key
			if (!License.Main.CheckLicense()) return null;
            // The collection is never filled; it only supplies its entity factory so that
            // CreateFields below can produce the full field list for the fetch.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
			// Predicates added to this bucket's PredicateExpression with Add are combined with
			// AND, so each non-null argument narrows the result further.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Value-type arguments are nullable so that null can mean "no filter"; a real 0 or
			// false is a value and does add a predicate.
			if (_GiayPhepXayDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, _GiayPhepXayDungId));
			if (_LoaiGiayPhepXayDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, _LoaiGiayPhepXayDungId));
			// String arguments are tested only against null, so an empty string still adds a
			// predicate requiring the column to equal "".
			if(_SoGiayPhepXd!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.SoGiayPhepXd, ComparisonOperator.Equal, _SoGiayPhepXd));
			if (_DaCongNhanPhapLy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if(_CanCuPhapLy!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
			if (_NgayKy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, _NgayKy));
			if(_CoQuanCapGpxd!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoQuanCapGpxd, ComparisonOperator.Equal, _CoQuanCapGpxd));
			if(_NguoiKy!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiKy, ComparisonOperator.Equal, _NguoiKy));
			if(_PhuongAnDiDoi!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.PhuongAnDiDoi, ComparisonOperator.Equal, _PhuongAnDiDoi));
			// Double arguments are matched with Equal, so only stored values identical to the
			// argument match, with no range or tolerance.
			if (_ThoiGianDuKien != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, _ThoiGianDuKien));
			if(_DonViThietKe!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThietKe, ComparisonOperator.Equal, _DonViThietKe));
			if(_DienThoaiDvtk!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtk, ComparisonOperator.Equal, _DienThoaiDvtk));
			if(_DiaChiDvtk!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtk, ComparisonOperator.Equal, _DiaChiDvtk));
			if(_DonViThamDinh!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThamDinh, ComparisonOperator.Equal, _DonViThamDinh));
			if(_DienThoaiDvtd!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtd, ComparisonOperator.Equal, _DienThoaiDvtd));
			if(_DiaChiDvtd!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtd, ComparisonOperator.Equal, _DiaChiDvtd));
			if(_GiayPhepHanhNghe!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, ComparisonOperator.Equal, _GiayPhepHanhNghe));
			if (_NgayCapGphn != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayCapGphn, ComparisonOperator.Equal, _NgayCapGphn));
			if(_DeNghiSaoLuc!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DeNghiSaoLuc, ComparisonOperator.Equal, _DeNghiSaoLuc));
			if(_LyDoSaoLuc!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LyDoSaoLuc, ComparisonOperator.Equal, _LyDoSaoLuc));
			if(_KyHieuThietKe!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KyHieuThietKe, ComparisonOperator.Equal, _KyHieuThietKe));
			if(_KetCau!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KetCau, ComparisonOperator.Equal, _KetCau));
			if (_ChieuCaoTungTang != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoTungTang, ComparisonOperator.Equal, _ChieuCaoTungTang));
			if (_ChieuCaoToanCt != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoToanCt, ComparisonOperator.Equal, _ChieuCaoToanCt));
			if (_DoCaoNen != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DoCaoNen, ComparisonOperator.Equal, _DoCaoNen));
			if(_CotNen!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, _CotNen));
			if(_ChiGioiXayDung!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, _ChiGioiXayDung));
			if (_CoGiayChungNhan != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoGiayChungNhan, ComparisonOperator.Equal, _CoGiayChungNhan));
			if(_GiayToGcn!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayToGcn, ComparisonOperator.Equal, _GiayToGcn));
			if(_ThoiHan!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
			if (_NgayBatDau != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if (_NgayHetHan != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			if(_MoTaThem!=null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.MoTaThem, ComparisonOperator.Equal, _MoTaThem));
			if (_XaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			// The Guid filter follows the same pattern: a non-null _Uid must match the stored
			// value exactly.
			if (_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// _TrangThai is a nullable bool: null skips the column, while false filters for rows
			// whose value is false.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is created per call and disposed when the using block ends, so no
			// connection outlives this method.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetches every entity field as a column of dt. In LLBLGen an iTop of 0 returns
				// all matching rows, and the final false asks for duplicate rows to be removed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// On a normal path the returned table is never null; it may have zero rows when
			// nothing matches.
			return dt;
		}

		/// <summary>
		/// Parameterless form that queries the whole table by passing an empty filter.
		/// </summary>
		public static string MaxGiayPhepXayDungId()
		{
			return MaxGiayPhepXayDungId("");
		}
		
		/// <summary>
		/// strFilter is appended verbatim after WHERE as an SQL condition on GiayPhepXayDung
		/// columns, and it must not be null, since Equals is called on it directly.
		/// </summary>
		public static string MaxGiayPhepXayDungId(string strFilter)
		{
			// A failed license check returns the same "" as an empty table or no result, so
			// callers cannot tell these cases apart from the return value.
			if (!License.Main.CheckLicense()) return "";
			// The aggregate is built as text and runs outside the entity model, so column and
			// table names here must match the database schema exactly.
			string strSQL = "SELECT Max(GiayPhepXayDungId) FROM GiayPhepXayDung";
			// Only an empty string skips the clause; for example, "XaId = 3" produces SELECT
			// Max(GiayPhepXayDungId) FROM GiayPhepXayDung WHERE XaId = 3.
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			// The result may be null, so both the null check and the row count check below guard
			// the read.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table falls through to the final return of "".
            if (dt != null)
            {
                // An aggregate without GROUP BY normally yields one row, but this check keeps an
                // empty result from throwing on Rows[0].
                if (dt.Rows.Count > 0)
                {
                    // The value comes back as text, so callers must parse it themselves. When no
                    // row matches, MAX yields NULL and DBNull.Value.ToString() gives "", the same
                    // as the fallback below.
                    return dt.Rows[0][0].ToString();
                }
            }
			// Reached on a null table or zero rows, giving "" for every case without a value.
			return "";
		}

		/// <summary>
		/// Same as the filtered form below, with no WHERE clause.
		/// </summary>
		public static string MinGiayPhepXayDungId()
		{
			return MinGiayPhepXayDungId("");
		}
		
		/// <summary>
		/// Mirrors MaxGiayPhepXayDungId but uses MIN, with the same non-null strFilter rule and the
		/// same "" results.
		/// </summary>
		public static string MinGiayPhepXayDungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(GiayPhepXayDungId) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row of GiayPhepXayDung.
		/// </summary>
		public static string MaxLoaiGiayPhepXayDungId()
		{
			return MaxLoaiGiayPhepXayDungId("");
		}
		
		/// <summary>
		/// Aggregates the LoaiGiayPhepXayDungId column of GiayPhepXayDung, not a separate table, so
		/// the result is the highest value actually used by existing rows.
		/// </summary>
		public static string MaxLoaiGiayPhepXayDungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(LoaiGiayPhepXayDungId) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MinLoaiGiayPhepXayDungId()
		{
			return MinLoaiGiayPhepXayDungId("");
		}
		
		/// <summary>
		/// MIN over LoaiGiayPhepXayDungId, following the same string-return and empty-result rules
		/// as the other aggregates.
		/// </summary>
		public static string MinLoaiGiayPhepXayDungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(LoaiGiayPhepXayDungId) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		/// <summary>
		/// Highest XaId among rows passing strFilter, returned as text, or "" when there is none.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(XaId) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		/// <summary>
		/// Lowest XaId among rows passing strFilter; rows whose XaId is NULL are ignored by MIN in
		/// SQL.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(XaId) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Highest Oid as text; this method only reads it and does not reserve the next value.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(Oid) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Lowest Oid among rows passing strFilter, or "" when there is none.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Highest NguoiSuaId among rows passing strFilter, or "" when there is none.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Lowest NguoiSuaId among rows passing strFilter, or "" when there is none.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Highest DonViChinhSua among rows passing strFilter, or "" when there is none.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Runs the unfiltered form over every row.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Lowest DonViChinhSua among rows passing strFilter, or "" when there is none.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM GiayPhepXayDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Counts every row in GiayPhepXayDung.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Counts rows passing strFilter. Unlike the Max/Min methods it returns an int, so a failed
		/// license check, a null result and a real count of zero all come back as 0.
		/// </summary>
		public static int Count(string strFilter)
		{
			// Returns 0 without querying when the license check fails.
			if (!License.Main.CheckLicense()) return 0;
			// Stays 0 unless a row is read and parsed below.
			int count = 0;
			string strSQL = "SELECT COUNT(*) FROM GiayPhepXayDung";
			// The same non-null, non-empty rule for strFilter applies as in the aggregate methods
			// above.
			if (!strFilter.Equals("")) strSQL += " WHERE " +strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the text of the count cell, after the query no
                    // longer needs it.
                    strSQL = dt.Rows[0][0].ToString();
                    // If the text does not parse as an int, TryParse sets count to 0. For example,
                    // "42" gives 42, while a value beyond the int range gives 0.
                    int.TryParse(strSQL, out count);
                }
            }
			// Returns the parsed count, or 0 when the table was null or had no rows.
			return count;
		}
	}
}
