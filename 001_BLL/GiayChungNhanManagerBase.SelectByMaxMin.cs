/*
 * Reads GiayChungNhan rows in two ways: a filtered fetch into a DataTable through the LLBLGen
 * adapter, and single-value MAX/MIN queries over two of its integer columns. SelectByRDT turns
 * every non-null argument into an equality condition, then asks the adapter for all entity fields
 * that match. The Max/Min methods come in pairs: the parameterless overload passes an empty
 * string, and the other overload builds raw SQL text, appends an optional WHERE clause and returns
 * the first cell as a string. Every public method checks License.Main.CheckLicense() first and
 * quits early with null or "" if it fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DAL = PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

/// <summary>
/// Provides actions on your GiayChungNhan business objects by
/// utilizing the services provided by the entity classes which the Business Objects
/// utilize to get and save the data. There is no implementation code, it's all done by code generation.
/// Because each project has its own specifics it's ofter neccesary to implement the Methods in the
/// GiayChungNhan class. The GiayChungNhan class extends this class, adding your
/// specific alterations into this class would cause it to be overwritten when
/// you rebuild your project.
/// </summary>
namespace PRIRAVIA.BLL
{
	public partial class GiayChungNhanManagerBase 
	{
		#region Fetch with RelationPredicateBucket and navigators
		/// <summary> Fetches all data for the current filter and paging.</summary>
		/// <param name="iTop">The number of items to return. If 0, all items are returned</param>
		/// <param name="sorter">Contains the sorting statements, can be Null.</param>
		public static DataTable SelectByRDT( int? _GiayChungNhanId, int? _LoaiGiayChungNhanId, int? _DotCapGiayId, int? _QuyetDinhId, int? _HinhThucSoHuu, int? _DaCongNhanPhapLy, byte? _TinhTrangGiayChungNhan, bool? _CoInMaVach, string _MaVach, byte[] _AnhMaVach, int? _SoHieuGiayChungNhanId, string _SoHieuGiayChungNhan, string _CanCuPhapLy, byte? _DonViCap, string _SoPhatHanh, int? _SoVaoSoGiayChungNhanId, int? _SoVaoSo, DateTime? _NgayVaoSo, DateTime? _NgayTra, string _CoQuanCap, bool? _UyQuyenKy, string _TenNguoiKy, string _SoHoSoGoc, string _SoHoSoGocCu, string _ThoiHan, DateTime? _NgayBatDau, DateTime? _NgayHetHan, string _GhiChuTrang1, string _GhiChuTrang2, string _GhiChuTrang3, string _GhiChuTrang4, string _ThayDoiTrongQuaTrinhSuDung, bool? _CoInSoDo, double? _TyLeInSoDo, double? _CoChuSoDo, byte[] _SoDo, string _TenFileSoDo, byte[] _BanVe, string _TenFileBanVe, string _TenFileBanVeMoRong, int? _FontIndex, string _NoiDung, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _SoMaVachGoiY, string _SoVaoSoCu, DateTime? _NgayVaoSoCu, int? _SoVaoSoMax, double? _XMin, double? _YMin, double? _XMax, double? _YMax, bool? _ImageLayout, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{	
			//Kiểm tra license
			if (!License.Main.CheckLicense()) return null;
			
			// The sortclause construct is only for demonstration.
			// Normally the sortclause creation and the clause creation will be in a building class, e.g. GiayChungNhanBuilder
			System.Data.DataTable data = new System.Data.DataTable();
			// The collection is never filled; it only supplies its entity factory, whose
			// CreateFields() gives the column list for the fetch below.
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			// The bucket starts with no predicates, so if every argument is null the query has no
			// WHERE clause and returns all rows, limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each argument follows the same rule: null means no condition on that column, and any
			// other value adds a column = value test. Predicates added with Add are joined with
			// AND, so a row must match every supplied value. For example, passing only _XaId = 5
			// and _TrangThai = true selects rows where XaId is 5 and TrangThai is true.
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_LoaiGiayChungNhanId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, _LoaiGiayChungNhanId));
			if (_DotCapGiayId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, _DotCapGiayId));
			if (_QuyetDinhId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, _QuyetDinhId));
			if (_HinhThucSoHuu != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, _HinhThucSoHuu));
			if (_DaCongNhanPhapLy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_TinhTrangGiayChungNhan != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, _TinhTrangGiayChungNhan));
			if (_CoInMaVach != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, _CoInMaVach));
			if (_MaVach != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, _MaVach));
			// Byte array arguments are also compared with Equal, so a row matches only when the
			// stored binary value equals the whole array.
			if (_AnhMaVach != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, _AnhMaVach));
			if (_SoHieuGiayChungNhanId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, _SoHieuGiayChungNhanId));
			if (_SoHieuGiayChungNhan != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
			if (_CanCuPhapLy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
			if (_DonViCap != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, _DonViCap));
			if (_SoPhatHanh != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
			if (_SoVaoSoGiayChungNhanId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, _SoVaoSoGiayChungNhanId));
			if (_SoVaoSo != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
			if (_NgayVaoSo != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, _NgayVaoSo));
			if (_NgayTra != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, _NgayTra));
			if (_CoQuanCap != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, _CoQuanCap));
			if (_UyQuyenKy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, _UyQuyenKy));
			if (_TenNguoiKy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, _TenNguoiKy));
			if (_SoHoSoGoc != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
			if (_SoHoSoGocCu != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, _SoHoSoGocCu));
			if (_ThoiHan != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
			if (_NgayBatDau != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if (_NgayHetHan != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			if (_GhiChuTrang1 != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, _GhiChuTrang1));
			if (_GhiChuTrang2 != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, _GhiChuTrang2));
			if (_GhiChuTrang3 != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, _GhiChuTrang3));
			if (_GhiChuTrang4 != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, _GhiChuTrang4));
			if (_ThayDoiTrongQuaTrinhSuDung != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, _ThayDoiTrongQuaTrinhSuDung));
			if (_CoInSoDo != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, _CoInSoDo));
			if (_TyLeInSoDo != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, _TyLeInSoDo));
			if (_CoChuSoDo != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, _CoChuSoDo));
			if (_SoDo != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, _SoDo));
			if (_TenFileSoDo != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, _TenFileSoDo));
			if (_BanVe != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, _BanVe));
			if (_TenFileBanVe != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, _TenFileBanVe));
			if (_TenFileBanVeMoRong != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, _TenFileBanVeMoRong));
			if (_FontIndex != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, _FontIndex));
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_XaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_SoMaVachGoiY != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, _SoMaVachGoiY));
			if (_SoVaoSoCu != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, _SoVaoSoCu));
			if (_NgayVaoSoCu != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, _NgayVaoSoCu));
			if (_SoVaoSoMax != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, _SoVaoSoMax));
			// The four bound arguments get the same exact equality test as the other columns, not
			// a range test. _XMin = 10.0 matches only rows whose XMin is exactly 10.0.
			if (_XMin != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.XMin, ComparisonOperator.Equal, _XMin));
			if (_YMin != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.YMin, ComparisonOperator.Equal, _YMin));
			if (_XMax != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.XMax, ComparisonOperator.Equal, _XMax));
			if (_YMax != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.YMax, ComparisonOperator.Equal, _YMax));
			if (_ImageLayout != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.ImageLayout, ComparisonOperator.Equal, _ImageLayout));
            // This is the last optional condition; any new column filter must also be added before
            // the adapter call, or it has no effect.
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// Create an adapter which is to fetch the data.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// The fetch fills data with every entity field for rows that pass the filter. iTop
				// caps the row count (0 means all), and sorter may be null. The final false is the
				// allowDuplicates argument, so duplicate rows are not kept. The using block
				// disposes the adapter as soon as this call returns.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			// If nothing matches, the result is an empty DataTable rather than null; null is
			// returned only when the license check fails.
			return data;
		}
		#endregion
	
        #region Class Property Declarations
        /// <summary>
        /// Gives the largest GiayChungNhanId over the whole table by passing "" to the filtered
        /// overload.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            // The empty string is the overload's signal for "no WHERE clause".
            return MaxGiayChungNhanId("");
        }
        /// <summary>
        /// strFilter is placed as-is after WHERE, so it must be a complete SQL condition on
        /// GiayChungNhan columns, such as "XaId = 5". A null filter is not accepted: calling Equals
        /// on it throws NullReferenceException.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            //Kiểm tra license
            if (!License.Main.CheckLicense()) return "";

            // The table and column names are fixed in the text; only the WHERE part varies.
            string strSQL = "SELECT Max(GiayChungNhanId) FROM GiayChungNhan";

            // With strFilter "XaId = 5" the statement becomes "SELECT Max(GiayChungNhanId) FROM
            // GiayChungNhan WHERE XaId = 5".
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // ExcuteSelect runs the text and may return null, which the next check handles.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                // An aggregate query with no GROUP BY returns one row even when no rows match, so
                // this branch is normally taken once the table is not null.
                if (dt.Rows.Count > 0)
                {
                    // The value comes back as text. If ids 3, 7 and 12 match, the result is "12".
                    // If none match, MAX yields a database NULL, whose ToString() is "", so
                    // callers see the same "" as on failure.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when the license check passes but ExcuteSelect gives null or a table with no
            // rows. Callers must treat "" as "no value" before parsing it as a number.
            return "";
        }

        /// <summary>
        /// Smallest GiayChungNhanId over the whole table; mirrors MaxGiayChungNhanId() and passes
        /// "" to mean no filter.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
        /// <summary>
        /// Same contract as MaxGiayChungNhanId(string): the filter text goes after WHERE unchanged,
        /// "" means no filter, and null throws when Equals is called on it.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            //Kiểm tra license
            if (!License.Main.CheckLicense()) return "";

            // Only the aggregate differs from the Max version. For matching ids 3, 7 and 12 this
            // returns "3".
            string strSQL = "SELECT Min(GiayChungNhanId) FROM GiayChungNhan";

            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // A null table from ExcuteSelect leads to the "" return below.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // As with Max, a filter that matches no rows gives a database NULL here, which
                    // ToString() turns into "".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Largest LoaiGiayChungNhanId over all rows, through the filtered overload with "".
        /// </summary>
        public static string MaxLoaiGiayChungNhanId()
        {
            return MaxLoaiGiayChungNhanId("");
        }
        /// <summary>
        /// Aggregates LoaiGiayChungNhanId but still reads from the GiayChungNhan table, so
        /// strFilter may use any GiayChungNhan column, such as "XaId = 5".
        /// </summary>
        public static string MaxLoaiGiayChungNhanId(string strFilter)
        {
            //Kiểm tra license
            if (!License.Main.CheckLicense()) return "";

            // Several rows can share a LoaiGiayChungNhanId. Rows with values 2, 2 and 4 give "4",
            // the largest value, not a row count.
            string strSQL = "SELECT Max(LoaiGiayChungNhanId) FROM GiayChungNhan";

            // Only an exact "" skips the WHERE clause; a string of spaces is still appended and
            // yields "WHERE" followed by blanks.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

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
        /// Smallest LoaiGiayChungNhanId over all rows; "" again means no filter.
        /// </summary>
        public static string MinLoaiGiayChungNhanId()
        {
            return MinLoaiGiayChungNhanId("");
        }
        /// <summary>
        /// Same filter rules as the other overloads: raw condition text, "" for none, and null
        /// throws on the Equals call.
        /// </summary>
        public static string MinLoaiGiayChungNhanId(string strFilter)
        {
            //Kiểm tra license
            if (!License.Main.CheckLicense()) return "";

            // For LoaiGiayChungNhanId values 2, 2 and 4 this returns "2".
            string strSQL = "SELECT Min(LoaiGiayChungNhanId) FROM GiayChungNhan";

            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The first cell of the single aggregate row is the answer; a database NULL
                    // turns into "".
                    return dt.Rows[0][0].ToString();
                }
            }
            // The same "" stands for a failed license check, a missing result table or no matching
            // rows, so callers cannot tell these cases apart from the return value.
            return "";
        }
        
        #endregion
    }
}
