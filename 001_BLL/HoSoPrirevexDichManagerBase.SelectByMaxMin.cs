/*
 * Reads the HoSoPrirevexDich table in two ways, and every method first checks
 * License.Main.CheckLicense. SelectByRDT turns each non-null argument into an equality condition
 * and fetches the matching rows into a DataTable through an LLBLGen adapter. The Max/Min methods
 * instead build raw SQL text that takes the maximum or minimum of one column, optionally
 * restricted by a caller-supplied WHERE fragment. They run it through
 * DataAccessAdapterFactory.ExcuteSelect and return the single result cell as a string. Each
 * parameterless Max/Min overload calls its string overload with an empty filter.
 */
using System;
using System.Data;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{	
	public partial class HoSoPrirevexDichManagerBase
	{
		//1/3/2011, bo sung SelectBy function đưa 1 bảng kết quả tra lên gridview.
		public static DataTable SelectByRDT(Nullable<int> _HoSoPrirevexDichId, Nullable<int> _QuyTrinhId, Nullable<int> _LoaiPrirevexDichId, Nullable<int> _LoaiCoQuanThuLyId, Nullable<int> _LoaiCoQuanPheDuyetId, Nullable<int> _MaTiepNhanId, Nullable<int> _NhanVienTiepNhanId, string _SoBienNhan, Nullable<DateTime> _NgayTiepNhan, Nullable<DateTime> _NgayHenTraMoiNhat, Nullable<int> _XaId, Nullable<int> _DiaChiId, string _DiaChiNha, string _SoHieuToBanDo, string _SoThuTuThua, string _SoThuTuHoSo, string _SoHoSoLuuTru, string _HoTen, string _SoGiayTo, string _DienThoai, Nullable<int> _DiaChiChuId, string _DiaChiChu, Nullable<int> _QueQuanId, Nullable<byte> _TuCachPhapNhan, string _GhiChuPhapNhan, string _NoiDung, Nullable<byte> _TinhTrang, Nullable<bool> _DaTra, Nullable<DateTime> _NgayTraHoSo, Nullable<bool> _DaXacDinhThanhPhanHoSo, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _LoaiHoSoPrirevexDichId, string _DiaChiCu, Nullable<int> _DiaChiCuId, Nullable<int> _ChoVanBan, Nullable<bool> _GioiTinh, Nullable<int> _DonViChinhSua, string _SoHoSoGoc, Nullable<DateTime> _NgayLuanChuyenHoSo, string _TrangThaiXuLyHienTai, string _QuyenTiepNhanSo, string _DaySoTiepNhan, Nullable<int> _HuyenId, Nullable<bool> _LaToChuc, string _PhuongCu, string _NoiDungDieuChinh, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, Nullable<bool> _DaKetIso, Nullable<DateTime> _NgayKetIso, int iTop, SortExpression sorter)
		{
      // When the license check fails the method returns null rather than an empty table, so
      // callers must test for null before binding or reading rows.
      if (License.Main.CheckLicense() == false)
          return null;
			// The table starts with no columns; FetchTypedList creates them from the field set and
			// fills the rows.
			DataTable dt = new DataTable();

			// The collection is never fetched into; it only supplies its entity factory so
			// CreateFields can produce the full set of HoSoPrirevexDich fields used as the result
			// columns.
			EntityCollection coll = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			// With no predicates added, the bucket places no restriction, so a call with every
			// argument null returns all rows, limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each line adds a condition only when its argument is non-null, and LLBLGen's Add
			// joins conditions with AND. For example, _XaId = 5 and _DaTra = true with all else
			// null gives rows where XaId = 5 AND DaTra = 1. A null argument means "don't filter on
			// this column", so these lines cannot search for rows whose column is NULL.
			if(_HoSoPrirevexDichId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if(_QuyTrinhId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));
			if(_LoaiPrirevexDichId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, _LoaiPrirevexDichId));
			if(_LoaiCoQuanThuLyId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, _LoaiCoQuanThuLyId));
			if(_LoaiCoQuanPheDuyetId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, _LoaiCoQuanPheDuyetId));
			if(_MaTiepNhanId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.MaTiepNhanId, ComparisonOperator.Equal, _MaTiepNhanId));
			if(_NhanVienTiepNhanId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, ComparisonOperator.Equal, _NhanVienTiepNhanId));
			// String arguments are compared with Equal, not LIKE, so partial text does not match.
			// An empty string is not null, so it adds a condition that matches only rows whose
			// value is exactly empty.
			if(_SoBienNhan != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
			// Date arguments must equal the stored value exactly, time of day included, so a date
			// passed at midnight finds only rows stored at that same instant.
			if(_NgayTiepNhan != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayTiepNhan, ComparisonOperator.Equal, _NgayTiepNhan));
			if(_NgayHenTraMoiNhat != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, ComparisonOperator.Equal, _NgayHenTraMoiNhat));
			if(_XaId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_DiaChiId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
			if(_DiaChiNha != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiNha, ComparisonOperator.Equal, _DiaChiNha));
			if(_SoHieuToBanDo != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoThuTuHoSo != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoThuTuHoSo, ComparisonOperator.Equal, _SoThuTuHoSo));
			if(_SoHoSoLuuTru != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, ComparisonOperator.Equal, _SoHoSoLuuTru));
			if(_HoTen != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
			if(_SoGiayTo != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
			if(_DienThoai != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DienThoai, ComparisonOperator.Equal, _DienThoai));
			if(_DiaChiChuId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiChuId, ComparisonOperator.Equal, _DiaChiChuId));
			if(_DiaChiChu != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
			if(_QueQuanId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QueQuanId, ComparisonOperator.Equal, _QueQuanId));
			// The byte and bool arguments compare directly against the column values, so the
			// caller must pass the exact stored code.
			if(_TuCachPhapNhan != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TuCachPhapNhan, ComparisonOperator.Equal, _TuCachPhapNhan));
			if(_GhiChuPhapNhan != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, ComparisonOperator.Equal, _GhiChuPhapNhan));
			if(_NoiDung != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_TinhTrang != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if(_DaTra != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaTra, ComparisonOperator.Equal, _DaTra));
			if(_NgayTraHoSo != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, _NgayTraHoSo));
			if(_DaXacDinhThanhPhanHoSo != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, ComparisonOperator.Equal, _DaXacDinhThanhPhanHoSo));
			// A Guid argument filters by exact identifier match.
			if(_Uid != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));		
			if(_NgayChinhSua != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_LoaiHoSoPrirevexDichId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LoaiHoSoPrirevexDichId));
			if(_DiaChiCu != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiCu, ComparisonOperator.Equal, _DiaChiCu));
			if(_DiaChiCuId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiCuId, ComparisonOperator.Equal, _DiaChiCuId));
			if(_ChoVanBan != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.ChoVanBan, ComparisonOperator.Equal, _ChoVanBan));
			if(_GioiTinh != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));
			if(_DonViChinhSua != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_SoHoSoGoc != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
			if(_NgayLuanChuyenHoSo != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, ComparisonOperator.Equal, _NgayLuanChuyenHoSo));
			if(_TrangThaiXuLyHienTai != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, _TrangThaiXuLyHienTai));
			if(_QuyenTiepNhanSo != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, ComparisonOperator.Equal, _QuyenTiepNhanSo));
			if(_DaySoTiepNhan != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaySoTiepNhan, ComparisonOperator.Equal, _DaySoTiepNhan));
			if(_HuyenId != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if(_LaToChuc != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LaToChuc, ComparisonOperator.Equal, _LaToChuc));
			if(_PhuongCu != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.PhuongCu, ComparisonOperator.Equal, _PhuongCu));
			if(_NoiDungDieuChinh != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, ComparisonOperator.Equal, _NoiDungDieuChinh));
			if(_SoHieuToBanDoCu != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoThuTuThuaCu != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			if(_DaKetIso != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaKetIso, ComparisonOperator.Equal, _DaKetIso));
			if(_NgayKetIso != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayKetIso, ComparisonOperator.Equal, _NgayKetIso));

			// The using block disposes the adapter as soon as the fetch ends, so the connection is
			// not held after the table is filled.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// iTop caps the number of rows, and LLBLGen treats 0 as no cap. sorter orders the
			// rows. The final false is allowDuplicates, which asks for distinct rows.
			adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// On success the table holds one column per entity field and zero or more rows; zero
			// rows means no record matched every given condition.
			return dt;
		}


		/// <summary>
		/// The empty string tells the overload below not to add a WHERE clause, so the aggregate
		/// covers the whole table.
		/// </summary>
		public static string MaxHoSoPrirevexDichId() 
		{
			return MaxHoSoPrirevexDichId("");
		}
		/// <summary>
		/// strFilter must not be null, because Equals is called on it directly. Any non-empty value
		/// is pasted into the SQL as-is, so it must be a valid condition on this table's columns.
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter) 
		{

      // Returns "" when unlicensed, which is the same value returned for no result, so callers
      // cannot tell the two cases apart from the return value.
      if (License.Main.CheckLicense() == false)
          return "";

			string strSql = "SELECT Max(HoSoPrirevexDichId) FROM HoSoPrirevexDich";
			// Example: strFilter "QuyTrinhId = 3" gives "SELECT Max(HoSoPrirevexDichId) FROM
			// HoSoPrirevexDich WHERE QuyTrinhId = 3".
			if(!strFilter.Equals(""))strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			// An aggregate without GROUP BY yields exactly one row even when nothing matches, and
			// its cell is then DBNull. DBNull's ToString gives "", so an empty match also returns
			// "". The null and row-count checks cover ExcuteSelect returning no table or an empty
			// one.
			if(dt != null)if(dt.Rows.Count > 0)
			{
				// The numeric result is returned as text, so a maximum of 42 comes back as "42"
				// and callers must parse it themselves.
				return dt.Rows[0][0].ToString();
			}			
			return "";
		}

		/// <summary>
		/// Like the Max pair above, this overload passes an empty filter so the minimum covers
		/// every row.
		/// </summary>
		public static string MinHoSoPrirevexDichId() 
		{
			return MinHoSoPrirevexDichId("");
		}
		public static string MinHoSoPrirevexDichId(string strFilter) 
		{

      if (License.Main.CheckLicense() == false)
          return "";

			// Identical in shape to the Max query except for the aggregate. A filter matching
			// nothing still gives one DBNull cell and so "".
			string strSql = "SELECT Min(HoSoPrirevexDichId) FROM HoSoPrirevexDich";
			if(!strFilter.Equals(""))strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			// Same guard as in the Max methods: a missing table or zero rows falls through to the
			// empty-string return below.
			if(dt != null)if(dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}			
			return "";
		}

		/// <summary>
		/// The same pattern is applied to QuyTrinhId. The value aggregated is the column itself,
		/// not a count, so "3" means the largest QuyTrinhId among the matching rows.
		/// </summary>
		public static string MaxQuyTrinhId() 
		{
			return MaxQuyTrinhId("");
		}
		/// <summary>
		/// strFilter has the same rules here: it must be non-null, and non-empty text becomes the
		/// WHERE clause verbatim.
		/// </summary>
		public static string MaxQuyTrinhId(string strFilter) 
		{

      if (License.Main.CheckLicense() == false)
          return "";

			// Example: strFilter "" leaves the SQL as shown, so the result is the largest
			// QuyTrinhId across the whole table.
			string strSql = "SELECT Max(QuyTrinhId) FROM HoSoPrirevexDich";
			if(!strFilter.Equals(""))strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)if(dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}			
			return "";
		}

		public static string MinQuyTrinhId() 
		{
			return MinQuyTrinhId("");
		}
		/// <summary>
		/// Mirrors MaxQuyTrinhId with Min. An empty table or no matching rows returns "", not "0".
		/// </summary>
		public static string MinQuyTrinhId(string strFilter) 
		{

      if (License.Main.CheckLicense() == false)
          return "";

			string strSql = "SELECT Min(QuyTrinhId) FROM HoSoPrirevexDich";
			if(!strFilter.Equals(""))strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)if(dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}			
			return "";
		}

		/// <summary>
		/// The same Max/Min pair for LoaiPrirevexDichId. Results are strings, so comparing two of
		/// them as text would order "10" before "9"; parse them first.
		/// </summary>
		public static string MaxLoaiPrirevexDichId() 
		{
			return MaxLoaiPrirevexDichId("");
		}
		public static string MaxLoaiPrirevexDichId(string strFilter) 
		{

      if (License.Main.CheckLicense() == false)
          return "";

			// Example: with strFilter "DaTra = 1" the query becomes "SELECT
			// Max(LoaiPrirevexDichId) FROM HoSoPrirevexDich WHERE DaTra = 1".
			string strSql = "SELECT Max(LoaiPrirevexDichId) FROM HoSoPrirevexDich";
			if(!strFilter.Equals(""))strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)if(dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}			
			return "";
		}

		public static string MinLoaiPrirevexDichId() 
		{
			return MinLoaiPrirevexDichId("");
		}
		/// <summary>
		/// Min counterpart for LoaiPrirevexDichId, with the same license, filter and empty-result
		/// rules as the methods above.
		/// </summary>
		public static string MinLoaiPrirevexDichId(string strFilter) 
		{

      if (License.Main.CheckLicense() == false)
          return "";

			string strSql = "SELECT Min(LoaiPrirevexDichId) FROM HoSoPrirevexDich";
			if(!strFilter.Equals(""))strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)if(dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}			
			return "";
		}

		/// <summary>
		/// Calls the string overload with an empty filter, following the same pairing as the
		/// methods above.
		/// </summary>
		public static string MaxLoaiCoQuanThuLyId() 
		{
			return MaxLoaiCoQuanThuLyId("");
		}
	}
}
