/*
 * Reads ThanhPhanHoSo data from the database in two ways, and each way first checks
 * License.Main.CheckLicense. SelectByRDT turns every non-null argument into an equality predicate
 * and collects them in one RelationPredicateBucket. An LLBLGen adapter then fills a DataTable with
 * the entity's fields, capped by iTop and ordered by sorter. Each Max/Min pair builds a plain SQL
 * aggregate over one column, optionally appends the caller's text after WHERE, runs it through
 * DataAccessAdapterFactory.ExcuteSelect and returns the first cell as a string. A failed license
 * check makes SelectByRDT return null and makes the aggregate methods return an empty string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	public partial class ThanhPhanHoSoManagerBase
	{
	    /// <summary>
        /// Retrieves a <see cref="DataTable"/> with the requested fields/columns for all entities of type <see cref="ThanhPhanHoSoEntity"/>. 
        /// </summary>
        /// <param name=""_ThanhPhanHoSoId"">The _ThanhPhanHoSoId.</param>
        /// <param name=""_HoSoPrirevexDichId"">The _HoSoPrirevexDichId.</param>
        /// <param name=""_GiayPhepXayDungId"">The _GiayPhepXayDungId.</param>
        /// <param name=""_GiaHanGpxdid"">The _GiaHanGpxdid.</param>
        /// <param name=""_GiayPhepDaoDuongId"">The _GiayPhepDaoDuongId.</param>
        /// <param name=""_NguoiId"">The _NguoiId.</param>
        /// <param name=""_ThuaDatId"">The _ThuaDatId.</param>
        /// <param name=""_NhaId"">The _NhaId.</param>
        /// <param name=""_CongTrinhXayDungId"">The _CongTrinhXayDungId.</param>
        /// <param name=""_RungId"">The _RungId.</param>
        /// <param name=""_TaiSanKhacId"">The _TaiSanKhacId.</param>
        /// <param name=""_DongSuDung"">The _DongSuDung.</param>
        /// <param name=""_DaDangKy"">The _DaDangKy.</param>
        /// <param name=""_DuDieuKien"">The _DuDieuKien.</param>
        /// <param name=""_LyDoKhongDuDieuKien"">The _LyDoKhongDuDieuKien.</param>
        /// <param name=""_NgayDangKy"">The _NgayDangKy.</param>
        /// <param name=""_Uid"">The _Uid.</param>
        /// <param name=""_Oid"">The _Oid.</param>
        /// <param name=""_NguoiSuaId"">The _NguoiSuaId.</param>
        /// <param name=""_NgayChinhSua"">The _NgayChinhSua.</param>
        /// <param name=""_TrangThai"">The _TrangThai.</param>
        /// <param name=""_GiayChungNhanId"">The _GiayChungNhanId.</param>
        /// <param name=""_ThanhPhanTruocBienDong"">The _ThanhPhanTruocBienDong.</param>
        /// <param name=""_DaThucHienBienDong"">The _DaThucHienBienDong.</param>
        /// <param name=""_DonViChinhSua"">The _DonViChinhSua.</param>
        public static DataTable SelectByRDT(int? _ThanhPhanHoSoId, int? _HoSoPrirevexDichId, int? _GiayPhepXayDungId, int? _GiaHanGpxdid, int? _GiayPhepDaoDuongId, int? _NguoiId, int? _ThuaDatId, int? _NhaId, int? _CongTrinhXayDungId, int? _RungId, int? _TaiSanKhacId, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayDangKy, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _GiayChungNhanId, bool? _ThanhPhanTruocBienDong, bool? _DaThucHienBienDong, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // The license is checked before anything else is built. When the check fails the
            // caller gets null rather than an empty table, so callers must test for null before
            // reading Rows.
            if (License.Main.CheckLicense() == false) return null;
			// The table starts with no columns. Its column layout comes from the field set handed
			// to FetchTypedList below, not from anything declared here.
			DataTable dt = new DataTable();
			// This collection is never filled. It only supplies its entity factory, whose
			// CreateFields call gives the list of ThanhPhanHoSo fields to select.
			EntityCollection ThanhPhanHoSoEntities = new EntityCollection(new ThanhPhanHoSoEntityFactory());
            // The bucket starts with no predicates. If every argument below is null the query has
            // no WHERE condition and returns all rows, still limited by iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Each argument is optional. A null value leaves that column out of the filter, and
            // any other value adds a Column = value test. Predicates added this way are joined
            // with AND, so passing _NguoiId = 7 and _TrangThai = true selects only rows that match
            // both. This method cannot ask for rows where a column IS NULL, because null here
            // means "no test".
            if (_ThanhPhanHoSoId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, ComparisonOperator.Equal, _ThanhPhanHoSoId));
            if (_HoSoPrirevexDichId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
            if (_GiayPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, _GiayPhepXayDungId));
            if (_GiaHanGpxdid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiaHanGpxdid, ComparisonOperator.Equal, _GiaHanGpxdid));
            if (_GiayPhepDaoDuongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, _GiayPhepDaoDuongId));
            if (_NguoiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if (_ThuaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            if (_NhaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
            if (_CongTrinhXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
            if (_RungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if (_TaiSanKhacId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
            // Each bool? argument acts as a three-way switch. Null ignores the column, while true
            // or false filters on that exact value.
            if (_DongSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
            if (_DuDieuKien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            // This text argument is tested against null, not against emptiness. Passing "" adds a
            // predicate requiring the column to equal the empty string, which is different from
            // passing null.
            if (_LyDoKhongDuDieuKien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            // Dates are matched by exact equality, including the time part. A DateTime at midnight
            // only matches rows stored with that same instant, not every row from that day.
            if (_NgayDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            // Uid is compared as a Guid by equality. Oid and the other int? keys below follow the
            // same rule: null means the column is ignored.
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai is a bool? like the flags above, so false filters on false rather than
            // switching the test off.
            if (_TrangThai != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_ThanhPhanTruocBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong, ComparisonOperator.Equal, _ThanhPhanTruocBienDong));
            if (_DaThucHienBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DaThucHienBienDong, ComparisonOperator.Equal, _DaThucHienBienDong));
            // This is the last predicate. Adding another filter column takes a new parameter plus
            // one line like these, using the matching ThanhPhanHoSoFieldIndex member.
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            
            //query database
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills dt with the selected fields of matching rows. iTop is passed as the
                // maximum number of rows, and in LLBLGen 0 means no limit. sorter supplies the
                // ORDER BY. The final false is allowDuplicates, so identical result rows are
                // collapsed. The using block disposes the adapter as soon as the fetch ends,
                // including when it throws, and such exceptions are not caught here.
                adapter.FetchTypedList(ThanhPhanHoSoEntities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            

            // When nothing matches, the caller gets a table with zero rows. Null from this method
            // therefore only comes from the failed license check.
            return dt;
		}

        /// <summary>
        /// Max ThanhPhanHoSoId 
        /// </summary>
		public static string MaxThanhPhanHoSoId()
		{
			// Passing the empty string makes the filtered overload skip the WHERE clause, so this
			// gives the maximum over the whole table.
			return MaxThanhPhanHoSoId("");
		}

        /// <summary>
        /// Max ThanhPhanHoSoId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxThanhPhanHoSoId(string strFilter)
		{
        	// Unlike SelectByRDT, a failed license check returns "" here. That is the same value
        	// returned when no result row comes back, so the return value alone cannot tell the
        	// two cases apart.
        	if (License.Main.CheckLicense() == false) return "";
			// The aggregate is built as raw SQL text rather than through the predicate API. The
			// column and table names here must therefore match the database schema directly.
			string strSql = "SELECT Max(ThanhPhanHoSoId) FROM ThanhPhanHoSo";
			// strFilter is appended verbatim after WHERE, so it must be a complete condition in
			// the database's SQL syntax. For example, "NguoiId = 5" gives SELECT
			// Max(ThanhPhanHoSoId) FROM ThanhPhanHoSo WHERE NguoiId = 5. A null strFilter throws
			// NullReferenceException at Equals, so pass "" for no condition.
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // ExcuteSelect runs the text and hands back its result set as a DataTable. The two
            // checks below handle a null table and a table with no rows.
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					// Only the first column of the first row is read. The value comes back as
					// text, so callers have to parse it. A DBNull cell, which is what SQL MAX
					// produces when no row matches, becomes an empty string through ToString.
					return dtReturn.Rows[0][0].ToString();
				}
			}

			// Reached when ExcuteSelect gives back null or a table without rows.
			return "";
		}

        /// <summary>
        /// Min ThanhPhanHoSoId 
        /// </summary>
		public static string MinThanhPhanHoSoId()
		{
			// Delegates with no filter, giving the smallest ThanhPhanHoSoId in the whole table.
			return MinThanhPhanHoSoId("");
		}

        /// <summary>
        /// Min ThanhPhanHoSoId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinThanhPhanHoSoId(string strFilter)
		{
        	// Same license rule as the Max overloads: on failure it returns "" without touching
        	// the database.
        	if (License.Main.CheckLicense() == false) return "";
			// Same shape as the Max query but with Min. With strFilter "TrangThai = 1" the text
			// becomes SELECT Min(ThanhPhanHoSoId) FROM ThanhPhanHoSo WHERE TrangThai = 1.
			string strSql = "SELECT Min(ThanhPhanHoSoId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					// Min and Max both return strings, so comparing two results as text does not
					// give numeric order. For example, "9" sorts after "10" as text, so parse the
					// values before comparing them.
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max HoSoPrirevexDichId 
        /// </summary>
		public static string MaxHoSoPrirevexDichId()
		{
			// Unfiltered maximum of HoSoPrirevexDichId across all rows.
			return MaxHoSoPrirevexDichId("");
		}

        /// <summary>
        /// Max HoSoPrirevexDichId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// SQL MAX skips rows where HoSoPrirevexDichId is NULL. If every matching row is NULL,
			// the aggregate itself is NULL and the method ends up returning an empty string, just
			// as it does for no matching rows.
			string strSql = "SELECT Max(HoSoPrirevexDichId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min HoSoPrirevexDichId 
        /// </summary>
		public static string MinHoSoPrirevexDichId()
		{
			// Unfiltered minimum of HoSoPrirevexDichId.
			return MinHoSoPrirevexDichId("");
		}

        /// <summary>
        /// Min HoSoPrirevexDichId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			string strSql = "SELECT Min(HoSoPrirevexDichId) FROM ThanhPhanHoSo";
			// The filter can name any column of ThanhPhanHoSo, not only the aggregated one. For
			// example, "NguoiId = 3" gives the smallest HoSoPrirevexDichId among that person's
			// rows.
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max GiayPhepXayDungId 
        /// </summary>
		public static string MaxGiayPhepXayDungId()
		{
			// Unfiltered maximum of GiayPhepXayDungId.
			return MaxGiayPhepXayDungId("");
		}

        /// <summary>
        /// Max GiayPhepXayDungId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxGiayPhepXayDungId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Every column has its own Max/Min pair with identical logic; only the column name
			// inside the aggregate changes. A new column needs a copy of both overloads with the
			// name swapped in the SQL text.
			string strSql = "SELECT Max(GiayPhepXayDungId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min GiayPhepXayDungId 
        /// </summary>
		public static string MinGiayPhepXayDungId()
		{
			// Unfiltered minimum of GiayPhepXayDungId.
			return MinGiayPhepXayDungId("");
		}

        /// <summary>
        /// Min GiayPhepXayDungId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinGiayPhepXayDungId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			string strSql = "SELECT Min(GiayPhepXayDungId) FROM ThanhPhanHoSo";
			// Rows whose GiayPhepXayDungId is NULL do not take part in the minimum.
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max GiaHanGpxdid 
        /// </summary>
		public static string MaxGiaHanGpxdid()
		{
			// Unfiltered maximum of GiaHanGpxdid.
			return MaxGiaHanGpxdid("");
		}

        /// <summary>
        /// Max GiaHanGpxdid 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxGiaHanGpxdid(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// The column name is spelled GiaHanGpxdid here as in the field index used by
			// SelectByRDT. The SQL text must keep the exact database spelling, because nothing
			// checks it before execution.
			string strSql = "SELECT Max(GiaHanGpxdid) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min GiaHanGpxdid 
        /// </summary>
		public static string MinGiaHanGpxdid()
		{
			// Unfiltered minimum of GiaHanGpxdid.
			return MinGiaHanGpxdid("");
		}

        /// <summary>
        /// Min GiaHanGpxdid 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinGiaHanGpxdid(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// A syntax error in strFilter surfaces only when ExcuteSelect runs the text. How that
			// failure shows up depends on ExcuteSelect, not on this method.
			string strSql = "SELECT Min(GiaHanGpxdid) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max GiayPhepDaoDuongId 
        /// </summary>
		public static string MaxGiayPhepDaoDuongId()
		{
			// Unfiltered maximum of GiayPhepDaoDuongId.
			return MaxGiayPhepDaoDuongId("");
		}

        /// <summary>
        /// Max GiayPhepDaoDuongId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxGiayPhepDaoDuongId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Example: with strFilter "DaDangKy = 1" this returns the largest GiayPhepDaoDuongId
			// among rows with that flag set, formatted as text such as "42".
			string strSql = "SELECT Max(GiayPhepDaoDuongId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min GiayPhepDaoDuongId 
        /// </summary>
		public static string MinGiayPhepDaoDuongId()
		{
			// Unfiltered minimum of GiayPhepDaoDuongId.
			return MinGiayPhepDaoDuongId("");
		}

        /// <summary>
        /// Min GiayPhepDaoDuongId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinGiayPhepDaoDuongId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// An empty result, a NULL aggregate and a failed license check all reach the caller as
			// "". Callers should check for an empty string before converting the value.
			string strSql = "SELECT Min(GiayPhepDaoDuongId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max NguoiId 
        /// </summary>
		public static string MaxNguoiId()
		{
			// Unfiltered maximum of NguoiId.
			return MaxNguoiId("");
		}

        /// <summary>
        /// Max NguoiId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxNguoiId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Several rows may share the same NguoiId, so the maximum is a value found in the
			// table, not a count of rows.
			string strSql = "SELECT Max(NguoiId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Min NguoiId 
        /// </summary>
		public static string MinNguoiId()
		{
			// Unfiltered minimum of NguoiId.
			return MinNguoiId("");
		}

        /// <summary>
        /// Min NguoiId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinNguoiId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Example: if the matching rows hold NguoiId values 4, 9 and NULL, the minimum is "4",
			// because the NULL row is ignored.
			string strSql = "SELECT Min(NguoiId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max ThuaDatId 
        /// </summary>
		public static string MaxThuaDatId()
		{
			// Unfiltered maximum of ThuaDatId.
			return MaxThuaDatId("");
		}

        /// <summary>
        /// Max ThuaDatId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxThuaDatId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// The aggregate runs over ThanhPhanHoSo itself, so it reflects only ThuaDatId values
			// referenced from this table.
			string strSql = "SELECT Max(ThuaDatId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min ThuaDatId 
        /// </summary>
		public static string MinThuaDatId()
		{
			// Unfiltered minimum of ThuaDatId.
			return MinThuaDatId("");
		}

        /// <summary>
        /// Min ThuaDatId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinThuaDatId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// strFilter is used without trimming. A filter of only spaces is not equal to "", so
			// it still adds WHERE followed by blanks.
			string strSql = "SELECT Min(ThuaDatId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max NhaId 
        /// </summary>
		public static string MaxNhaId()
		{
			// Unfiltered maximum of NhaId.
			return MaxNhaId("");
		}

        /// <summary>
        /// Max NhaId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxNhaId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// The WHERE text is joined with a leading space. The filter needs no leading keyword,
			// only the condition itself, such as "ThuaDatId = 12".
			string strSql = "SELECT Max(NhaId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min NhaId 
        /// </summary>
		public static string MinNhaId()
		{
			// Unfiltered minimum of NhaId.
			return MinNhaId("");
		}

        /// <summary>
        /// Min NhaId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinNhaId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Min over NhaId, following the same null, empty-filter and license rules as the other
			// aggregate methods.
			string strSql = "SELECT Min(NhaId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max CongTrinhXayDungId 
        /// </summary>
		public static string MaxCongTrinhXayDungId()
		{
			// Unfiltered maximum of CongTrinhXayDungId.
			return MaxCongTrinhXayDungId("");
		}

        /// <summary>
        /// Max CongTrinhXayDungId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Example: rows holding CongTrinhXayDungId values 2 and 15 give "15".
			string strSql = "SELECT Max(CongTrinhXayDungId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min CongTrinhXayDungId 
        /// </summary>
		public static string MinCongTrinhXayDungId()
		{
			// Unfiltered minimum of CongTrinhXayDungId.
			return MinCongTrinhXayDungId("");
		}

        /// <summary>
        /// Min CongTrinhXayDungId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinCongTrinhXayDungId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Same example rows give "2" here.
			string strSql = "SELECT Min(CongTrinhXayDungId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max RungId 
        /// </summary>
		public static string MaxRungId()
		{
			// Unfiltered maximum of RungId.
			return MaxRungId("");
		}

        /// <summary>
        /// Max RungId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxRungId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Max over RungId. Each call opens its own query through ExcuteSelect, so fetching
			// both Max and Min costs two round trips.
			string strSql = "SELECT Max(RungId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min RungId 
        /// </summary>
		public static string MinRungId()
		{
			// Unfiltered minimum of RungId.
			return MinRungId("");
		}

        /// <summary>
        /// Min RungId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinRungId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Min over RungId; rows with NULL RungId are skipped by the aggregate.
			string strSql = "SELECT Min(RungId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max TaiSanKhacId 
        /// </summary>
		public static string MaxTaiSanKhacId()
		{
			// Unfiltered maximum of TaiSanKhacId.
			return MaxTaiSanKhacId("");
		}

        /// <summary>
        /// Max TaiSanKhacId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxTaiSanKhacId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Max over TaiSanKhacId. strFilter may combine conditions, for example "NhaId = 1 AND
			// TrangThai = 1".
			string strSql = "SELECT Max(TaiSanKhacId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min TaiSanKhacId 
        /// </summary>
		public static string MinTaiSanKhacId()
		{
			// Unfiltered minimum of TaiSanKhacId.
			return MinTaiSanKhacId("");
		}

        /// <summary>
        /// Min TaiSanKhacId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinTaiSanKhacId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Min over TaiSanKhacId, returned as text or "" under the same rules.
			string strSql = "SELECT Min(TaiSanKhacId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max Oid 
        /// </summary>
		public static string MaxOid()
		{
			// Unfiltered maximum of Oid.
			return MaxOid("");
		}

        /// <summary>
        /// Max Oid 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxOid(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Oid is also a filter argument of SelectByRDT. This aggregate reads the same column
			// through raw SQL instead of the predicate API.
			string strSql = "SELECT Max(Oid) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min Oid 
        /// </summary>
		public static string MinOid()
		{
			// Unfiltered minimum of Oid.
			return MinOid("");
		}

        /// <summary>
        /// Min Oid 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinOid(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Min over Oid. With a single matching row, Min and Max return the same string.
			string strSql = "SELECT Min(Oid) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max NguoiSuaId 
        /// </summary>
		public static string MaxNguoiSuaId()
		{
			// Unfiltered maximum of NguoiSuaId.
			return MaxNguoiSuaId("");
		}

        /// <summary>
        /// Max NguoiSuaId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Max over NguoiSuaId, following the same null-skipping SQL aggregate rule.
			string strSql = "SELECT Max(NguoiSuaId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}

			return "";
		}

        /// <summary>
        /// Min NguoiSuaId 
        /// </summary>
		public static string MinNguoiSuaId()
		{
			// Unfiltered minimum of NguoiSuaId.
			return MinNguoiSuaId("");
		}

        /// <summary>
        /// Min NguoiSuaId 
        /// </summary>
        /// <param name="strFilter">Dieu kien where</param>
		public static string MinNguoiSuaId(string strFilter)
		{
        	if (License.Main.CheckLicense() == false) return "";
			// Min over NguoiSuaId. An empty table gives "" rather than an exception.
			string strSql = "SELECT Min(NguoiSuaId) FROM ThanhPhanHoSo";
			if(!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dtReturn != null)
			{
				if(dtReturn.Rows.Count > 0)
				{
					return dtReturn.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Max GiayChungNhanId 
        /// </summary>
		public static string MaxGiayChungNhanId()
		{
			// Passes an empty filter to the string overload of MaxGiayChungNhanId, so the maximum
			// covers every row of the table.
			return MaxGiayChungNhanId("");
		}
        

	}
}
