/*
 * Static query helpers for the CauHinhBienDong table. SelectByRDT turns each non-null argument
 * into an equality filter and fills a DataTable through an LLBLGen adapter. The Max/Min pairs and
 * Count instead build raw aggregate SQL, append an optional caller-written WHERE clause, and read
 * the first cell of the result. Every method first calls License.Main.CheckLicense and, if it
 * fails, returns a neutral value without touching the database: null, "" or 0. The methods share
 * no state, so they can be called in any order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace PRIRAVIA.BLL
{
	public partial class CauHinhBienDongManagerBase
	{

        #region "Function"

        /// <summary>
        /// Fetches rows whose columns equal every non-null argument; a null argument adds no
        /// condition, so there is no way to filter for a NULL column here. Predicates added to one
        /// PredicateExpression with Add are joined by AND, so _XaId = 5 and _TrangThai = true yield
        /// WHERE XaId = 5 AND TrangThai = 1. With all arguments null, the whole table is read, up
        /// to iTop rows.
        /// </summary>
        public static DataTable SelectByRDT(int? _CauHinhBienDongId, int? _KhoaChaId, int? _BienDongId, int? _LoaiMucDichSuDungId, int? _SoHieuToBanDo, int? _SoThuTuThua, double? _DienTich, double? _DienTichPhapLy, int? _XaId, bool? _Truoc, byte? _LoaiBienDongThua, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _XoaDuLieu, string _TenChu, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
           			// A failed licence check returns null rather than an empty table, so callers
           			// must test for null before reading Rows.
           			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return null;
   			DataTable Results= new DataTable();
            // The collection is never filled; it only supplies the entity factory whose
            // CreateFields gives the column list for the fetch.
            EntityCollection myCTPCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
            RelationPredicateBucket bucketParemeter = new RelationPredicateBucket();
			// Each filter line follows the same pattern: compare one field index to the argument
			// with ComparisonOperator.Equal.
			if (_CauHinhBienDongId != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.CauHinhBienDongId, ComparisonOperator.Equal, _CauHinhBienDongId));
			if (_KhoaChaId != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			if (_BienDongId != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_LoaiMucDichSuDungId != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if (_SoHieuToBanDo != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_SoThuTuThua != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			// DienTich and DienTichPhapLy are doubles compared for exact equality, so a stored
			// 120.5 matches only an argument of exactly 120.5.
			if (_DienTich != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_DienTichPhapLy != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, _DienTichPhapLy));
			if (_XaId != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Truoc != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Truoc, ComparisonOperator.Equal, _Truoc));
			if (_LoaiBienDongThua != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiBienDongThua, ComparisonOperator.Equal, _LoaiBienDongThua));
			if (_Uid != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_XoaDuLieu != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XoaDuLieu, ComparisonOperator.Equal, _XoaDuLieu));
			// The owner name is matched exactly with Equal, not with a pattern, so a partial name
			// finds no rows.
			if (_TenChu != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TenChu, ComparisonOperator.Equal, _TenChu));
			if (_DonViChinhSua != null) bucketParemeter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // The using block disposes the adapter once the fetch returns or throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the row count, and in LLBLGen 0 means no cap. The final false is
                // allowDuplicates, so duplicate rows are collapsed into one.
                adapter.FetchTypedList(myCTPCollection.EntityFactoryToUse.CreateFields(),
                    Results, bucketParemeter, iTop,
                    sorter,
                    false);
            }
             // Results has columns even when no row matched, so an empty table means no match
             // rather than a failure.
             return Results;
        }

        /// <summary>
        /// Passing "" makes the overload below skip the WHERE clause and aggregate over the whole
        /// table.
        /// </summary>
        public static string MaxCauHinhBienDongId() { return MaxCauHinhBienDongId(""); }
        /// <summary>
        /// strFilter is raw SQL placed after WHERE, for example "XaId = 5", and must not be null
        /// because Equals is called on it. The result comes back as text rather than a number.
        /// </summary>
        public static string MaxCauHinhBienDongId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			// A failed licence check returns "", which callers cannot tell apart from an empty
			// table.
			if (!isLicence) return "";

			string strSQL = "SELECT Max(CauHinhBienDongId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // A null table from ExcuteSelect is handled by the checks below and ends in "".
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   // MAX over no rows still returns one row holding DBNull, and DBNull.ToString()
                   // gives "". With ids 3, 7 and 12 present, the result is "12".
                   return tab.Rows[0][0].ToString();
                }
            }
            // Reached only when ExcuteSelect gives null or a table with no rows.
            return "";
        }
        /// <summary>
        /// The no-argument overload reads the smallest CauHinhBienDongId over the whole table.
        /// </summary>
        public static string MinCauHinhBienDongId() { return MinCauHinhBienDongId(""); }
        /// <summary>
        /// This mirrors MaxCauHinhBienDongId with MIN, so ids 3, 7 and 12 give "3". An empty or
        /// fully filtered-out table gives "".
        /// </summary>
        public static string MinCauHinhBienDongId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(CauHinhBienDongId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // Both a null table and a zero-row table fall through to the "" return.
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// KhoaChaId aggregates skip NULL values, so rows without a KhoaChaId never affect the
        /// result.
        /// </summary>
        public static string MaxKhoaChaId() { return MaxKhoaChaId(""); }
        /// <summary>
        /// The filter text is appended verbatim, so any column name used in it must exist on
        /// CauHinhBienDong.
        /// </summary>
        public static string MaxKhoaChaId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Max(KhoaChaId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   // If every KhoaChaId in the filtered rows is NULL, MAX yields DBNull and the
                   // method returns "".
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinKhoaChaId() { return MinKhoaChaId(""); }
        /// <summary>
        /// This is the same shape as MaxKhoaChaId but uses MIN.
        /// </summary>
        public static string MinKhoaChaId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(KhoaChaId) FROM CauHinhBienDong";
            // An empty strFilter gives the bare SELECT Min(KhoaChaId) FROM CauHinhBienDong.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// BienDongId works the same as the other Max helpers: the empty filter covers every row.
        /// </summary>
        public static string MaxBienDongId() { return MaxBienDongId(""); }
        public static string MaxBienDongId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			// Only the aggregated column changes between these helpers; the table name and the
			// WHERE handling are the same.
			string strSQL = "SELECT Max(BienDongId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   // The value is formatted by ToString with the current culture, so callers
                   // parsing it back should expect an integer string such as "42".
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinBienDongId() { return MinBienDongId(""); }
        /// <summary>
        /// The MIN counterpart for BienDongId returns "" when no row qualifies.
        /// </summary>
        public static string MinBienDongId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(BienDongId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// LoaiMucDichSuDungId is one of the foreign-key-style columns that SelectByRDT can also
        /// filter on.
        /// </summary>
        public static string MaxLoaiMucDichSuDungId() { return MaxLoaiMucDichSuDungId(""); }
        public static string MaxLoaiMucDichSuDungId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			// The returned text is the raw aggregate, which is not checked for existence in any
			// other table.
			string strSQL = "SELECT Max(LoaiMucDichSuDungId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// This is the MIN variant; the filter syntax is the same as in the MAX variant.
        /// </summary>
        public static string MinLoaiMucDichSuDungId() { return MinLoaiMucDichSuDungId(""); }
        public static string MinLoaiMucDichSuDungId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(LoaiMucDichSuDungId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// SoHieuToBanDo is an int? filter in SelectByRDT, so this maximum can seed a numeric range
        /// for it.
        /// </summary>
        public static string MaxSoHieuToBanDo() { return MaxSoHieuToBanDo(""); }
        public static string MaxSoHieuToBanDo(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			// A filter such as "XaId = 5" limits the maximum to one XaId's rows.
			string strSQL = "SELECT Max(SoHieuToBanDo) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// This MIN variant returns "" rather than 0 when nothing matches.
        /// </summary>
        public static string MinSoHieuToBanDo() { return MinSoHieuToBanDo(""); }
        public static string MinSoHieuToBanDo(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(SoHieuToBanDo) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// SoThuTuThua is aggregated over all rows unless a filter narrows it. A caller that needs
        /// the number must parse the returned string.
        /// </summary>
        public static string MaxSoThuTuThua() { return MaxSoThuTuThua(""); }
        public static string MaxSoThuTuThua(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			// Combine this with a SoHieuToBanDo condition in strFilter to get the largest
			// SoThuTuThua within one SoHieuToBanDo value.
			string strSQL = "SELECT Max(SoThuTuThua) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// This MIN variant follows the same licence, null-table and empty-row handling as every
        /// other helper here.
        /// </summary>
        public static string MinSoThuTuThua() { return MinSoThuTuThua(""); }
        public static string MinSoThuTuThua(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(SoThuTuThua) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// XaId extremes come from all rows matching the filter.
        /// </summary>
        public static string MaxXaId() { return MaxXaId(""); }
        public static string MaxXaId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Max(XaId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// The smallest XaId comes back as text, for example "1" when XaId values 1 and 4 are
        /// present.
        /// </summary>
        public static string MinXaId() { return MinXaId(""); }
        public static string MinXaId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(XaId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Oid also appears as an equality filter in SelectByRDT.
        /// </summary>
        public static string MaxOid() { return MaxOid(""); }
        public static string MaxOid(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			// A filter on Oid inside strFilter itself, such as "Oid > 10", is allowed and narrows
			// the MAX.
			string strSQL = "SELECT Max(Oid) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// This MIN variant returns "" on licence failure, on a null table or on no matching rows.
        /// </summary>
        public static string MinOid() { return MinOid(""); }
        public static string MinOid(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(Oid) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// NguoiSuaId extremes follow the same text-return rule as the other helpers.
        /// </summary>
        public static string MaxNguoiSuaId() { return MaxNguoiSuaId(""); }
        public static string MaxNguoiSuaId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Max(NguoiSuaId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// NULL NguoiSuaId values are ignored by MIN; an all-NULL set gives "".
        /// </summary>
        public static string MinNguoiSuaId() { return MinNguoiSuaId(""); }
        public static string MinNguoiSuaId(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(NguoiSuaId) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// DonViChinhSua is an int? column; its maximum comes back as a string.
        /// </summary>
        public static string MaxDonViChinhSua() { return MaxDonViChinhSua(""); }
        public static string MaxDonViChinhSua(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Max(DonViChinhSua) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// This is the last Min helper and behaves like the others.
        /// </summary>
        public static string MinDonViChinhSua() { return MinDonViChinhSua(""); }
        public static string MinDonViChinhSua(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return "";

			string strSQL = "SELECT Min(DonViChinhSua) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                   return tab.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// The no-argument overload counts every row in CauHinhBienDong.
        /// </summary>
        public static int Count() { return Count(""); }
        /// <summary>
        /// Returns the number of rows matching the raw WHERE text in strFilter, which must not be
        /// null. A failed licence check, a null table or an unparsable value all give 0.
        /// </summary>
        public static int Count(string strFilter)
        {
			bool isLicence = License.Main.CheckLicense();
			if (!isLicence) return 0;

			// count starts at 0 and stays 0 unless TryParse succeeds.
			int count = 0;
            // COUNT(*) always returns one row, even on an empty table, so the zero-row branch only
            // matters when ExcuteSelect returns an empty table.
            string strSQL = "SELECT COUNT(*) FROM CauHinhBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tab = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tab != null)
            {
                if (tab.Rows.Count > 0)
                {
                    // strSQL is reused to hold the text of the count cell; the query string is no
                    // longer needed at this point.
                    strSQL = tab.Rows[0][0].ToString();
                    // TryParse writes 0 to count on failure, so a cell of "42" gives 42, while an
                    // empty or non-numeric cell gives 0.
                    int.TryParse(strSQL,out count);
                }
            }
            return count;
        }
		#endregion
    }
}
