/*
 * Reads the SaoLuuGiayChungNhan table in two ways: as a filtered DataTable of whole rows, or as a
 * single Max or Min value of one id column. SelectByRDT turns each non-null argument into an
 * equality predicate inside one RelationPredicateBucket and fetches the rows through an LLBLGen
 * adapter. The Max/Min helpers build SQL text and run it through
 * DataAccessAdapterFactory.ExcuteSelect. Every method with a body first calls
 * PRIRAVIA.License.Main.CheckLicense; when that returns false it returns null or an empty string
 * and never reaches the database. Each parameterless Max/Min overload passes an empty filter to
 * its string overload.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		/// <summary>
		/// Selects a list of SaoLuuGiayChungNhan objects.
		/// </summary>
		/// <param name="iTop">To retrieve the TOP x rows specify > 0 otherwise leave 0</param>
		/// <param name="sorter">Pass in null (Nothing in Visual Basic) for the sort expression to load in the default sort order. Otherwise create a new SortExpression and add SortClauses to it, to sort.</param>
		/// <returns>A populated datatable.</returns>
		public static DataTable SelectByRDT(System.Int32? _SaoLuuGiayChungNhanId, System.Int32? _GiayChungNhanId, System.Int32? _LoaiGiayChungNhanId, System.Int32? _DotCapGiayId, System.Int32? _QuyetDinhId, System.Int32? _HinhThucSoHuu, System.Int32? _DaCongNhanPhapLy, System.Byte? _TinhTrangGiayChungNhan, System.Boolean? _CoInMaVach, System.String _MaVach, System.Byte[] _AnhMaVach, System.Int32? _SoHieuGiayChungNhanId, System.String _SoHieuGiayChungNhan, System.String _CanCuPhapLy, System.Byte? _DonViCap, System.String _SoPhatHanh, System.Int32? _SoVaoSoGiayChungNhanId, System.Int32? _SoVaoSo, System.DateTime? _NgayVaoSo, System.DateTime? _NgayTra, System.String _CoQuanCap, System.Boolean? _UyQuyenKy, System.String _TenNguoiKy, System.String _SoHoSoGoc, System.String _SoHoSoGocCu, System.String _ThoiHan, System.DateTime? _NgayBatDau, System.DateTime? _NgayHetHan, System.String _GhiChuTrang1, System.String _GhiChuTrang2, System.String _GhiChuTrang3, System.String _GhiChuTrang4, System.String _ThayDoiTrongQuaTrinhSuDung, System.Boolean? _CoInSoDo, System.Double? _TyLeInSoDo, System.Double? _CoChuSoDo, System.Byte[] _SoDo, System.String _TenFileSoDo, System.Byte[] _BanVe, System.String _TenFileBanVe, System.String _TenFileBanVeMoRong, System.Int32? _FontIndex, System.String _NoiDung, System.Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SoMaVachGoiY, System.String _SoVaoSoCu, System.DateTime? _NgayVaoSoCu, System.Int32? _SaoLuuId, System.Int32? _SoVaoSoMax, System.Int32? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// A failed license check returns null rather than an empty table, so callers must test
			// for null before reading Rows or Columns.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			// The table starts with no columns; FetchTypedList builds the columns from the
			// entity's field set as well as filling the rows, so no schema is declared here.
			DataTable dt = new DataTable();

			// The collection is used only for its factory: EntityFactoryToUse.CreateFields later
			// supplies the full field list that becomes the result columns.
			EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			// Each Add below joins the bucket's predicate expression with AND, so a row must match
			// every supplied argument; with _XaId = 5 and _TrangThai = true the query filters on
			// XaId = 5 AND TrangThai = true, and with every argument null there is no WHERE and
			// all rows, or the first iTop, come back.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null means no condition on that column, so this method cannot select rows whose
			// column is NULL; passing null only drops the filter for that column.
			if (_SaoLuuGiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, ComparisonOperator.Equal, _SaoLuuGiayChungNhanId));
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_LoaiGiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, _LoaiGiayChungNhanId));
			if (_DotCapGiayId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, _DotCapGiayId));
			if (_QuyetDinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, _QuyetDinhId));
			if (_HinhThucSoHuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, _HinhThucSoHuu));
			if (_DaCongNhanPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_TinhTrangGiayChungNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, _TinhTrangGiayChungNhan));
			if (_CoInMaVach != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, _CoInMaVach));
			// For string arguments only null skips the filter; an empty string is not null in C#,
			// so it adds a predicate requiring the column to equal the empty string.
			if (_MaVach != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, _MaVach));
			// The byte array is passed whole as the comparison value, so only a row whose stored
			// bytes equal it under an Equal comparison matches.
			if (_AnhMaVach != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, _AnhMaVach));
			if (_SoHieuGiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, _SoHieuGiayChungNhanId));
			if (_SoHieuGiayChungNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
			if (_CanCuPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
			if (_DonViCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, _DonViCap));
			if (_SoPhatHanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
			if (_SoVaoSoGiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, _SoVaoSoGiayChungNhanId));
			if (_SoVaoSo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
			// DateTime filters are exact equality, so a value carrying a time of day matches only
			// rows stored with that same instant, not the whole day.
			if (_NgayVaoSo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, _NgayVaoSo));
			if (_NgayTra != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, _NgayTra));
			if (_CoQuanCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, _CoQuanCap));
			if (_UyQuyenKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, _UyQuyenKy));
			if (_TenNguoiKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, _TenNguoiKy));
			if (_SoHoSoGoc != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
			if (_SoHoSoGocCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, _SoHoSoGocCu));
			if (_ThoiHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
			if (_NgayBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if (_NgayHetHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			if (_GhiChuTrang1 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, _GhiChuTrang1));
			if (_GhiChuTrang2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, _GhiChuTrang2));
			if (_GhiChuTrang3 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, _GhiChuTrang3));
			if (_GhiChuTrang4 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, _GhiChuTrang4));
			if (_ThayDoiTrongQuaTrinhSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, _ThayDoiTrongQuaTrinhSuDung));
			if (_CoInSoDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, _CoInSoDo));
			// Double values are compared with exact equality, so a scale computed by arithmetic
			// may not match a stored value that differs in the last bits.
			if (_TyLeInSoDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, _TyLeInSoDo));
			if (_CoChuSoDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, _CoChuSoDo));
			if (_SoDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, _SoDo));
			if (_TenFileSoDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, _TenFileSoDo));
			if (_BanVe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, _BanVe));
			if (_TenFileBanVe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, _TenFileBanVe));
			if (_TenFileBanVeMoRong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, _TenFileBanVeMoRong));
			if (_FontIndex != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, _FontIndex));
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SoMaVachGoiY != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, _SoMaVachGoiY));
			if (_SoVaoSoCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, _SoVaoSoCu));
			if (_NgayVaoSoCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, _NgayVaoSoCu));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			// SoVaoSoMax is an ordinary column here and gets the same equality test as the rest;
			// no aggregate is computed.
			if (_SoVaoSoMax != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, _SoVaoSoMax));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// The using block disposes the adapter once the fetch finishes, including when
			// FetchTypedList throws.
			using (DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop of 0 fetches every matching row and a null sorter uses the default order,
				// as the summary states; the final false is the allowDuplicates argument, so
				// identical rows can be collapsed into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}

			return dt;
        }
		/// <summary>
		/// Forwards an empty filter, which makes the string overload omit the WHERE clause and take
		/// the maximum over the whole table.
		/// </summary>
		public static string MaxSaoLuuGiayChungNhanId()
		{
			return MaxSaoLuuGiayChungNhanId("");
		}
		/// <summary>
		/// strFilter is appended verbatim as the WHERE body, so it must be a complete SQL condition
		/// on this table's columns; "XaId = 5" yields SELECT Max(SaoLuuGiayChungNhanId) FROM
		/// SaoLuuGiayChungNhan WHERE XaId = 5, and a null strFilter throws NullReferenceException
		/// at the Equals call.
		/// </summary>
		public static string MaxSaoLuuGiayChungNhanId(string strFilter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
			// The table and column names are written literally into the SQL rather than taken from
			// the LLBLGen field indexes used by SelectByRDT.
			string expression="SELECT Max(SaoLuuGiayChungNhanId) FROM SaoLuuGiayChungNhan";
			// Only an exactly empty string leaves out the WHERE clause; any other text, whitespace
			// included, is placed after WHERE.
			if (!strFilter.Equals("")) expression+=" WHERE "+ strFilter;
			// The result is checked for null before use, so a null table from ExcuteSelect ends in
			// an empty string instead of an exception.
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(expression);
			if (dt!=null)
			{
				if (dt.Rows.Count>0)
				{
					// An aggregate query yields one row even when nothing matches, and then this
					// cell holds DBNull, whose ToString is an empty string; callers therefore get
					// "" for no data as well as for a failed license check, and must parse a
					// non-empty result back into a number.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when ExcuteSelect gives a null table or a table with no rows, matching the
			// empty string of the license branch.
			return "";
		}
		/// <summary>
		/// Forwards an empty filter so the minimum is taken over the whole table.
		/// </summary>
		public static string MinSaoLuuGiayChungNhanId()
		{
			return MinSaoLuuGiayChungNhanId("");
		}
		/// <summary>
		/// Mirrors MaxSaoLuuGiayChungNhanId with Min, with the same filter rules, the same
		/// null-filter exception and the same empty-string results.
		/// </summary>
		public static string MinSaoLuuGiayChungNhanId(string strFilter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
			string expression="SELECT Min(SaoLuuGiayChungNhanId) FROM SaoLuuGiayChungNhan";
			if (!strFilter.Equals("")) expression+=" WHERE "+ strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(expression);
			if (dt!=null)
			{
				if (dt.Rows.Count>0)
				{
					// With no matching rows the Min cell is DBNull and its text is empty, just as
					// in the Max methods.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Forwards an empty filter, giving the largest GiayChungNhanId across every row of
		/// SaoLuuGiayChungNhan.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Same query pattern aimed at the GiayChungNhanId column of this table; several rows may
		/// share a value, and the aggregate still returns one cell.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
			// Reads GiayChungNhanId from SaoLuuGiayChungNhan, not from any other table, so the
			// filter must name this table's columns.
			string expression="SELECT Max(GiayChungNhanId) FROM SaoLuuGiayChungNhan";
			if (!strFilter.Equals("")) expression+=" WHERE "+ strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(expression);
			if (dt!=null)
			{
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Forwards an empty filter, giving the smallest GiayChungNhanId across every row.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		/// <summary>
		/// Min over GiayChungNhanId with the same filter handling as the other string overloads; an
		/// empty filter string leaves out the WHERE clause.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
			string expression="SELECT Min(GiayChungNhanId) FROM SaoLuuGiayChungNhan";
			if (!strFilter.Equals("")) expression+=" WHERE "+ strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(expression);
			if (dt!=null)
			{
				if (dt.Rows.Count>0)
				{
					// The value comes back as text; a numeric id prints in the current culture's
					// default integer format, which has no separators, so int.Parse on it works.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Forwards an empty filter, giving the largest LoaiGiayChungNhanId across every row.
		/// </summary>
		public static string MaxLoaiGiayChungNhanId()
		{
			return MaxLoaiGiayChungNhanId("");
		}
		/// <summary>
		/// Max over LoaiGiayChungNhanId of SaoLuuGiayChungNhan; the filter, null handling and
		/// empty-string results follow the other string overloads.
		/// </summary>
		public static string MaxLoaiGiayChungNhanId(string strFilter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
			string expression="SELECT Max(LoaiGiayChungNhanId) FROM SaoLuuGiayChungNhan";
			if (!strFilter.Equals("")) expression+=" WHERE "+ strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(expression);
			if (dt!=null)
			{
				if (dt.Rows.Count>0)
				{
					// Returns the first cell only; the query selects a single aggregate column, so
					// the single row and column hold the whole answer.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
    }
}
