/*
 * Reads the ThayDoiThongTinTheChap table in two ways. SelectByRDT builds an LLBLGen filter from
 * whichever arguments are non-null and returns the matching rows as a DataTable. The Max, Min and
 * Count helpers build raw SQL text that aggregates one column. Every public method first calls
 * Main.CheckLicense and, when that fails, returns a fallback (null, empty string or 0) without
 * querying. The parameterless overloads pass an empty filter, which the one-argument overloads
 * take to mean "no WHERE clause"; any other filter text is appended verbatim after WHERE.
 */
using System;
using System.Data;

using System.Data.SqlClient;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.BLL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Lớp thay_doi_thong_tin_the_chapManagerBase
    /// </summary>
	public partial class ThayDoiThongTinTheChapManagerBase
	{
		/// <summary>
        /// Hàm trả về giá trị phù hợp dựa trên các field truyền vào
		/// Hệ thống sẽ dựa trên những field có giá trị do ng dùng truyền vào để
		/// tìm kiếm và trả về
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _ThayDoiThongTinTheChapId, int? _BienDongId, int? _NguoiId, bool? _ThayDoiTenNganHang, bool? _ThayDoiDiaChiNganHang, bool? _ThayDoiThongTinHopDong, string _NoiDungCu, string _NoiDungMoi, DateTime? _ThoiDiemBienDong, DateTime? _NgayBienDong, string _QuyenSo, string _SoDangKy, string _SoThuTuGhiSo, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
			// The result table is created before the license check, but on a failed check the
			// method returns null rather than this empty table, so callers must handle both null
			// and zero rows.
			System.Data.DataTable dtb = new System.Data.DataTable();
			if (Main.CheckLicense() == false) return null;
            // The factory is used only so that CreateFields can later supply the full field list
            // of the entity. The collection itself is never filled, because rows go straight into
            // the DataTable.
            ThayDoiThongTinTheChapEntityFactory entFactory = new ThayDoiThongTinTheChapEntityFactory();
            EntityCollection entCol = new EntityCollection(entFactory);
            // The bucket starts with no predicates, so a call with every argument null fetches all
            // rows, limited only by iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each non-null argument adds one Equal predicate, and PredicateExpression.Add joins
			// them with AND. For example, _BienDongId = 5 and _TrangThai = true give rows where
			// BienDongId = 5 AND TrangThai is true; nulls add nothing.
			if (_ThayDoiThongTinTheChapId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.Equal, _ThayDoiThongTinTheChapId));
			if (_BienDongId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_NguoiId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if (_ThayDoiTenNganHang != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, ComparisonOperator.Equal, _ThayDoiTenNganHang));
			if (_ThayDoiDiaChiNganHang != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, ComparisonOperator.Equal, _ThayDoiDiaChiNganHang));
			if (_ThayDoiThongTinHopDong != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, ComparisonOperator.Equal, _ThayDoiThongTinHopDong));
			// For string arguments only null means "ignore". An empty string is non-null, so it
			// adds a predicate that matches only rows whose column equals an empty string.
			if (_NoiDungCu != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungCu, ComparisonOperator.Equal, _NoiDungCu));
			if (_NoiDungMoi != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, ComparisonOperator.Equal, _NoiDungMoi));
			// The date arguments are matched with Equal on the full value, so a column holding a
			// time of day matches only an identical DateTime.
			if (_ThoiDiemBienDong != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, _ThoiDiemBienDong));
			if (_NgayBienDong != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayBienDong, ComparisonOperator.Equal, _NgayBienDong));
			if (_QuyenSo != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if (_SoDangKy != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoDangKy, ComparisonOperator.Equal, _SoDangKy));
			if (_SoThuTuGhiSo != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, ComparisonOperator.Equal, _SoThuTuGhiSo));
			// The nullable Guid is compared the same way as the other values, so only a row with
			// exactly that Uid matches.
			if (_Uid != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// One adapter serves the single fetch below and is disposed in the finally block. This
			// happens whether FetchTypedList returns or throws, and an exception still propagates
			// to the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // The fetch fills dtb with every field of the entity, filtered by the bucket and
			    // ordered by sorter. iTop caps the row count, and in LLBLGen 0 means no cap.
			    // Passing false for allowDuplicates asks for distinct rows.
			    adapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)	adapter.Dispose();
			}
			// On success the caller gets the filled table, which has zero rows when nothing
			// matched.
			return dtb;
        }
        /// <summary>
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxThayDoiThongTinTheChapId()
        {
            // Forwards an empty filter so the query runs over the whole table.
            return MaxThayDoiThongTinTheChapId("");
        }
        /// <summary>
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxThayDoiThongTinTheChapId(string strFilter)
        {
			// A failed license check returns an empty string, the same value as when no result row
			// comes back, so callers cannot tell the two cases apart.
			if (Main.CheckLicense() == false) return "";
            // The result is the largest ThayDoiThongTinTheChapId, returned as text rather than a
            // number.
            string strSQL = "SELECT Max(ThayDoiThongTinTheChapId) FROM ThayDoiThongTinTheChap";
            // strFilter must not be null, since Equals is called on it. Any non-empty text is
            // concatenated as-is after WHERE, so it must already be a valid SQL condition, for
            // example "BienDongId = 5".
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            // ExcuteSelect runs the prepared text and returns a DataTable, or null, which the next
            // check guards against.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Only the first cell of the first row is read. When no row matches, MAX
					// yields SQL NULL; a DBNull cell turns into an empty string through ToString,
					// and a numeric cell turns into its digits, for example "17".
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when the table is null or has no rows.
			return "";
        }
        /// <summary>
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinThayDoiThongTinTheChapId()
        {
            // Same pattern as the Max overload, with an empty filter meaning the whole table.
            return MinThayDoiThongTinTheChapId("");
        }
        /// <summary>
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinThayDoiThongTinTheChapId(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // MIN returns the smallest ThayDoiThongTinTheChapId. The WHERE handling and result
            // conversion match the Max version above.
            string strSQL = "SELECT Min(ThayDoiThongTinTheChapId) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxBienDongId()
        {
            // Delegates with an empty filter, so the maximum is taken over every row.
            return MaxBienDongId("");
        }
        /// <summary>
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxBienDongId(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // Aggregates BienDongId with the same filter-append and first-cell rules as the other
            // helpers.
            string strSQL = "SELECT Max(BienDongId) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }
        /// <summary>
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinBienDongId(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // The smallest BienDongId comes back as text, or an empty string when the result is
            // NULL or missing.
            string strSQL = "SELECT Min(BienDongId) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxNguoiId()
        {
            return MaxNguoiId("");
        }
        /// <summary>
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxNguoiId(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // The largest NguoiId, with rows optionally narrowed by strFilter.
            string strSQL = "SELECT Max(NguoiId) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinNguoiId()
        {
            return MinNguoiId("");
        }
        /// <summary>
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinNguoiId(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // The smallest NguoiId, with the same conventions for the filter and the empty result.
            string strSQL = "SELECT Min(NguoiId) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxOid(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // Takes MAX over Oid. The text result has to be parsed by the caller if a number is
            // needed.
            string strSQL = "SELECT Max(Oid) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinOid(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // Takes MIN over Oid, with the same empty-string fallback on a license failure or a
            // missing row.
            string strSQL = "SELECT Min(Oid) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // The largest NguoiSuaId among rows that match strFilter.
            string strSQL = "SELECT Max(NguoiSuaId) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // The smallest NguoiSuaId. Rows where the column is NULL are ignored by SQL MIN.
            string strSQL = "SELECT Min(NguoiSuaId) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Hàm tìm ID lớn nhất
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // Takes MAX over DonViChinhSua, with the filter text appended after WHERE when it is
            // non-empty.
            string strSQL = "SELECT Max(DonViChinhSua) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Hàm tìm ID nhỏ nhất
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
			if (Main.CheckLicense() == false) return "";
            // Takes MIN over DonViChinhSua. This is the last of the column aggregate pairs, and
            // each pair follows the same steps.
            string strSQL = "SELECT Min(DonViChinhSua) FROM ThayDoiThongTinTheChap";
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Hàm lấy số lượng record
        /// </summary>
        public static int Count()
        {
            // Counts every row by passing an empty filter.
            return Count("");
        }
        /// <summary>
        /// Hàm lấy số lượng record trong điều kiện cho phép
        /// </summary>
        public static int Count(string strFilter)
        {
			// Unlike the string helpers, a failed license check returns 0, which looks the same as
			// an empty table.
			if (Main.CheckLicense() == false) return 0;
            // Holds 0 unless a result is parsed successfully below.
            int nCount = 0;
            string strSQL = "SELECT COUNT(*) FROM ThayDoiThongTinTheChap";
            // Same precondition as the other helpers: strFilter must be non-null, and non-empty
            // text becomes the WHERE condition unchanged.
            if (strFilter.Equals("") == false) strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// COUNT(*) always yields one row with a number, so this cell is normally text
					// such as "42".
					string iCount = dt.Rows[0][0].ToString();
					// TryParse writes 0 to nCount when the text cannot be parsed, so a bad value
					// becomes 0 instead of an exception. For example, "42" gives 42.
					int.TryParse(iCount, out nCount);
				}
			}
            // Returns the parsed count, or 0 when the table was null or empty.
            return nCount;
        }
	}
}
