using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses; 
using PRIRAVIA.DAL.HelperClasses; 
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class for fetching HoSoPrirevexDich entities filtered on their field values.
	/// </summary>
	public partial class HoSoPrirevexDichManagerBase 
	{
		/// <summary>Fetches the HoSoPrirevexDich entities matching all specified (non-null) field values.</summary>
		/// <param name="_HoSoPrirevexDichId">Function parameter, nullable field of type int.</param>
		/// <param name="_QuyTrinhId">Function parameter, nullable field of type int.</param>
		/// <param name="_LoaiPrirevexDichId">Function parameter, nullable field of type int.</param>
		/// <param name="_LoaiCoQuanThuLyId">Function parameter, nullable field of type int.</param>
		/// <param name="_LoaiCoQuanPheDuyetId">Function parameter, nullable field of type int.</param>
		/// <param name="_MaTiepNhanId">Function parameter, nullable field of type int.</param>
		/// <param name="_NhanVienTiepNhanId">Function parameter, nullable field of type int.</param>
		/// <param name="_SoBienNhan">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NgayTiepNhan">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_NgayHenTraMoiNhat">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_XaId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiNha">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoHieuToBanDo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoThuTuThua">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoThuTuHoSo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoHoSoLuuTru">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_HoTen">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoGiayTo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DienThoai">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DiaChiChuId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiChu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_QueQuanId">Function parameter, nullable field of type int.</param>
		/// <param name="_TuCachPhapNhan">Function parameter, nullable field of type byte.</param>
		/// <param name="_GhiChuPhapNhan">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NoiDung">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_TinhTrang">Function parameter, nullable field of type byte.</param>
		/// <param name="_DaTra">Function parameter, nullable field of type bool.</param>
		/// <param name="_NgayTraHoSo">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_DaXacDinhThanhPhanHoSo">Function parameter, nullable field of type bool.</param>
		/// <param name="_Uid">Function parameter, nullable field of type Guid.</param>
		/// <param name="_Oid">Function parameter, nullable field of type int.</param>
		/// <param name="_NguoiSuaId">Function parameter, nullable field of type int.</param>
		/// <param name="_NgayChinhSua">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_TrangThai">Function parameter, nullable field of type bool.</param>
		/// <param name="_LoaiHoSoPrirevexDichId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DiaChiCuId">Function parameter, nullable field of type int.</param>
		/// <param name="_ChoVanBan">Function parameter, nullable field of type int.</param>
		/// <param name="_GioiTinh">Function parameter, nullable field of type bool.</param>
		/// <param name="_DonViChinhSua">Function parameter, nullable field of type int.</param>
		/// <param name="_SoHoSoGoc">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NgayLuanChuyenHoSo">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_TrangThaiXuLyHienTai">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_QuyenTiepNhanSo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DaySoTiepNhan">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_HuyenId">Function parameter, nullable field of type int.</param>
		/// <param name="_LaToChuc">Function parameter, nullable field of type bool.</param>
		/// <param name="_PhuongCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NoiDungDieuChinh">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoHieuToBanDoCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoThuTuThuaCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DaKetIso">Function parameter, nullable field of type bool.</param>
		/// <param name="_NgayKetIso">Function parameter, nullable field of type DateTime.</param>
		/// <param name="iTop">Maximum number of rows to fetch.</param>
		/// <param name="sorter">Sort clause specification object. Can be null.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<System.Int32> _HoSoPrirevexDichId, Nullable<System.Int32> _QuyTrinhId, Nullable<System.Int32> _LoaiPrirevexDichId, Nullable<System.Int32> _LoaiCoQuanThuLyId, Nullable<System.Int32> _LoaiCoQuanPheDuyetId, Nullable<System.Int32> _MaTiepNhanId, Nullable<System.Int32> _NhanVienTiepNhanId, System.String _SoBienNhan, Nullable<System.DateTime> _NgayTiepNhan, Nullable<System.DateTime> _NgayHenTraMoiNhat, Nullable<System.Int32> _XaId, Nullable<System.Int32> _DiaChiId, System.String _DiaChiNha, System.String _SoHieuToBanDo, System.String _SoThuTuThua, System.String _SoThuTuHoSo, System.String _SoHoSoLuuTru, System.String _HoTen, System.String _SoGiayTo, System.String _DienThoai, Nullable<System.Int32> _DiaChiChuId, System.String _DiaChiChu, Nullable<System.Int32> _QueQuanId, Nullable<System.Byte> _TuCachPhapNhan, System.String _GhiChuPhapNhan, System.String _NoiDung, Nullable<System.Byte> _TinhTrang, Nullable<System.Boolean> _DaTra, Nullable<System.DateTime> _NgayTraHoSo, Nullable<System.Boolean> _DaXacDinhThanhPhanHoSo, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _LoaiHoSoPrirevexDichId, System.String _DiaChiCu, Nullable<System.Int32> _DiaChiCuId, Nullable<System.Int32> _ChoVanBan, Nullable<System.Boolean> _GioiTinh, Nullable<System.Int32> _DonViChinhSua, System.String _SoHoSoGoc, Nullable<System.DateTime> _NgayLuanChuyenHoSo, System.String _TrangThaiXuLyHienTai, System.String _QuyenTiepNhanSo, System.String _DaySoTiepNhan, Nullable<System.Int32> _HuyenId, Nullable<System.Boolean> _LaToChuc, System.String _PhuongCu, System.String _NoiDungDieuChinh, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, Nullable<System.Boolean> _DaKetIso, Nullable<System.DateTime> _NgayKetIso, int iTop, SortExpression sorter)
		{
            // When the license check fails, the method returns null instead of an empty
            // collection, and no query runs. Callers must test for null before they iterate. This
            // is the only path in the method that yields null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The entity factory decides which entity type each fetched row becomes. The
			// collection starts empty and is filled in place by the fetch below, so the same
			// instance is the one returned.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			// Every condition added to this bucket is combined with AND, so each supplied argument
			// narrows the result further. If every filter argument is null, the bucket stays empty
			// and the query selects all rows, limited only by iTop. For example, passing only
			// _XaId = 5 and _DaTra = true gives a query equivalent to WHERE XaId = 5 AND DaTra =
			// true, with all other columns unconstrained.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A value-type filter is skipped only when the nullable has no value. A supplied
			// value, including 0, still adds an equality test. Because of this guard, no argument
			// can select rows whose column is NULL: passing null drops the condition rather than
			// matching NULL. The order of these checks does not change the result, since all
			// conditions are ANDed.
			if(_HoSoPrirevexDichId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if(_QuyTrinhId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));
			if(_LoaiPrirevexDichId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, _LoaiPrirevexDichId));
			if(_LoaiCoQuanThuLyId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, _LoaiCoQuanThuLyId));
			if(_LoaiCoQuanPheDuyetId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, _LoaiCoQuanPheDuyetId));
			if(_MaTiepNhanId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.MaTiepNhanId, ComparisonOperator.Equal, _MaTiepNhanId));
			if(_NhanVienTiepNhanId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, ComparisonOperator.Equal, _NhanVienTiepNhanId));
			// Only a null reference skips a string filter. Any other string, whitespace included,
			// is compared with Equal, so the match is exact and no partial or wildcard search
			// happens here. Whether letter case matters depends on the collation of the database
			// column, not on this code.
			if(_SoBienNhan!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
			// DateTime filters compare the full value, time of day included. A date passed with a
			// midnight time therefore matches only rows stored with exactly that value, not every
			// row on that day. The same holds for every DateTime argument below.
			if(_NgayTiepNhan.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NgayTiepNhan, ComparisonOperator.Equal, _NgayTiepNhan));
			if(_NgayHenTraMoiNhat.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, ComparisonOperator.Equal, _NgayHenTraMoiNhat));
			if(_XaId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_DiaChiId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
			if(_DiaChiNha!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiNha, ComparisonOperator.Equal, _DiaChiNha));
			if(_SoHieuToBanDo!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoThuTuHoSo!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoThuTuHoSo, ComparisonOperator.Equal, _SoThuTuHoSo));
			if(_SoHoSoLuuTru!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, ComparisonOperator.Equal, _SoHoSoLuuTru));
			if(_HoTen!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
			if(_SoGiayTo!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
			if(_DienThoai!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DienThoai, ComparisonOperator.Equal, _DienThoai));
			if(_DiaChiChuId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiChuId, ComparisonOperator.Equal, _DiaChiChuId));
			if(_DiaChiChu!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
			if(_QueQuanId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.QueQuanId, ComparisonOperator.Equal, _QueQuanId));
			// The byte arguments here and for _TinhTrang are matched by exact value, like the
			// integers. No range, bit or flag test is applied.
			if(_TuCachPhapNhan.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TuCachPhapNhan, ComparisonOperator.Equal, _TuCachPhapNhan));
			if(_GhiChuPhapNhan!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, ComparisonOperator.Equal, _GhiChuPhapNhan));
			if(_NoiDung!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_TinhTrang.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			// Both true and false add a condition for Boolean arguments. Only null leaves the
			// column unfiltered, so rows with either flag value are returned when it is null.
			if(_DaTra.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DaTra, ComparisonOperator.Equal, _DaTra));
			if(_NgayTraHoSo.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, _NgayTraHoSo));
			if(_DaXacDinhThanhPhanHoSo.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, ComparisonOperator.Equal, _DaXacDinhThanhPhanHoSo));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_LoaiHoSoPrirevexDichId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LoaiHoSoPrirevexDichId));
			if(_DiaChiCu!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiCu, ComparisonOperator.Equal, _DiaChiCu));
			if(_DiaChiCuId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiCuId, ComparisonOperator.Equal, _DiaChiCuId));
			if(_ChoVanBan.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.ChoVanBan, ComparisonOperator.Equal, _ChoVanBan));
			if(_GioiTinh.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_SoHoSoGoc!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
			if(_NgayLuanChuyenHoSo.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, ComparisonOperator.Equal, _NgayLuanChuyenHoSo));
			if(_TrangThaiXuLyHienTai!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, _TrangThaiXuLyHienTai));
			if(_QuyenTiepNhanSo!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, ComparisonOperator.Equal, _QuyenTiepNhanSo));
			if(_DaySoTiepNhan!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DaySoTiepNhan, ComparisonOperator.Equal, _DaySoTiepNhan));
			if(_HuyenId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if(_LaToChuc.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.LaToChuc, ComparisonOperator.Equal, _LaToChuc));
			if(_PhuongCu!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.PhuongCu, ComparisonOperator.Equal, _PhuongCu));
			if(_NoiDungDieuChinh!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, ComparisonOperator.Equal, _NoiDungDieuChinh));
			if(_SoHieuToBanDoCu!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoThuTuThuaCu!=null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			if(_DaKetIso.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DaKetIso, ComparisonOperator.Equal, _DaKetIso));
			if(_NgayKetIso.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.NgayKetIso, ComparisonOperator.Equal, _NgayKetIso));
			// The using block disposes the adapter even when the fetch throws. In that case the
			// exception reaches the caller and the partly filled collection is never returned. The
			// entities that were fetched stay usable after disposal because the collection is held
			// outside the block.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 asks the adapter for all matching rows. When sorter is null, no
				// ordering is requested, so combining a positive iTop with a null sorter leaves
				// the choice of which rows are kept up to the database. Pass a sorter whenever a
				// limited result must be repeatable.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			// Past the license check this is never null. When no row matches, the collection is
			// returned empty.
			return collectionToFill;
		}

		/// <summary>Fetches the HoSoPrirevexDich rows matching all specified (non-null) field values, and returns the result as a System.Data.DataTable instance.</summary>
		/// <param name="_HoSoPrirevexDichId">Function parameter, nullable field of type int.</param>
		/// <param name="_QuyTrinhId">Function parameter, nullable field of type int.</param>
		/// <param name="_LoaiPrirevexDichId">Function parameter, nullable field of type int.</param>
		/// <param name="_LoaiCoQuanThuLyId">Function parameter, nullable field of type int.</param>
		/// <param name="_LoaiCoQuanPheDuyetId">Function parameter, nullable field of type int.</param>
		/// <param name="_MaTiepNhanId">Function parameter, nullable field of type int.</param>
		/// <param name="_NhanVienTiepNhanId">Function parameter, nullable field of type int.</param>
		/// <param name="_SoBienNhan">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NgayTiepNhan">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_NgayHenTraMoiNhat">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_XaId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiNha">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoHieuToBanDo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoThuTuThua">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoThuTuHoSo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoHoSoLuuTru">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_HoTen">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoGiayTo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DienThoai">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DiaChiChuId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiChu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_QueQuanId">Function parameter, nullable field of type int.</param>
		/// <param name="_TuCachPhapNhan">Function parameter, nullable field of type byte.</param>
		/// <param name="_GhiChuPhapNhan">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NoiDung">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_TinhTrang">Function parameter, nullable field of type byte.</param>
		/// <param name="_DaTra">Function parameter, nullable field of type bool.</param>
		/// <param name="_NgayTraHoSo">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_DaXacDinhThanhPhanHoSo">Function parameter, nullable field of type bool.</param>
		/// <param name="_Uid">Function parameter, nullable field of type Guid.</param>
		/// <param name="_Oid">Function parameter, nullable field of type int.</param>
		/// <param name="_NguoiSuaId">Function parameter, nullable field of type int.</param>
		/// <param name="_NgayChinhSua">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_TrangThai">Function parameter, nullable field of type bool.</param>
		/// <param name="_LoaiHoSoPrirevexDichId">Function parameter, nullable field of type int.</param>
		/// <param name="_DiaChiCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DiaChiCuId">Function parameter, nullable field of type int.</param>
		/// <param name="_ChoVanBan">Function parameter, nullable field of type int.</param>
		/// <param name="_GioiTinh">Function parameter, nullable field of type bool.</param>
		/// <param name="_DonViChinhSua">Function parameter, nullable field of type int.</param>
		/// <param name="_SoHoSoGoc">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NgayLuanChuyenHoSo">Function parameter, nullable field of type DateTime.</param>
		/// <param name="_TrangThaiXuLyHienTai">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_QuyenTiepNhanSo">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DaySoTiepNhan">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_HuyenId">Function parameter, nullable field of type int.</param>
		/// <param name="_LaToChuc">Function parameter, nullable field of type bool.</param>
		/// <param name="_PhuongCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_NoiDungDieuChinh">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoHieuToBanDoCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_SoThuTuThuaCu">Function parameter, field of type String, pass null to skip this filter.</param>
		/// <param name="_DaKetIso">Function parameter, nullable field of type bool.</param>
		/// <param name="_NgayKetIso">Function parameter, nullable field of type DateTime.</param>
		/// <param name="iTop">Maximum number of rows to fetch.</param>
		public static System.Data.DataTable SelectByRDT(Nullable<System.Int32> _HoSoPrirevexDichId, Nullable<System.Int32> _QuyTrinhId, Nullable<System.Int32> _LoaiPrirevexDichId, Nullable<System.Int32> _LoaiCoQuanThuLyId, Nullable<System.Int32> _LoaiCoQuanPheDuyetId, Nullable<System.Int32> _MaTiepNhanId, Nullable<System.Int32> _NhanVienTiepNhanId, System.String _SoBienNhan, Nullable<System.DateTime> _NgayTiepNhan, Nullable<System.DateTime> _NgayHenTraMoiNhat, Nullable<System.Int32> _XaId, Nullable<System.Int32> _DiaChiId, System.String _DiaChiNha, System.String _SoHieuToBanDo, System.String _SoThuTuThua, System.String _SoThuTuHoSo, System.String _SoHoSoLuuTru, System.String _HoTen, System.String _SoGiayTo, System.String _DienThoai, Nullable<System.Int32> _DiaChiChuId, System.String _DiaChiChu, Nullable<System.Int32> _QueQuanId, Nullable<System.Byte> _TuCachPhapNhan, System.String _GhiChuPhapNhan, System.String _NoiDung, Nullable<System.Byte> _TinhTrang, Nullable<System.Boolean> _DaTra, Nullable<System.DateTime> _NgayTraHoSo, Nullable<System.Boolean> _DaXacDinhThanhPhanHoSo, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _LoaiHoSoPrirevexDichId, System.String _DiaChiCu, Nullable<System.Int32> _DiaChiCuId, Nullable<System.Int32> _ChoVanBan, Nullable<System.Boolean> _GioiTinh, Nullable<System.Int32> _DonViChinhSua, System.String _SoHoSoGoc, Nullable<System.DateTime> _NgayLuanChuyenHoSo, System.String _TrangThaiXuLyHienTai, System.String _QuyenTiepNhanSo, System.String _DaySoTiepNhan, Nullable<System.Int32> _HuyenId, Nullable<System.Boolean> _LaToChuc, System.String _PhuongCu, System.String _NoiDungDieuChinh, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, Nullable<System.Boolean> _DaKetIso, Nullable<System.DateTime> _NgayKetIso, int iTop)
		{
			// This call has one more argument than this method declares, so it resolves to the
			// overload that takes a sort expression and does not recurse into itself. The cast
			// fixes the type of null so overload resolution binds it to the SortExpression
			// parameter. Passing null there means the rows come back in no requested order, which
			// matters whenever iTop limits the result.
			return SelectByRDT(_HoSoPrirevexDichId, _QuyTrinhId, _LoaiPrirevexDichId, _LoaiCoQuanThuLyId, _LoaiCoQuanPheDuyetId, _MaTiepNhanId, _NhanVienTiepNhanId, _SoBienNhan, _NgayTiepNhan, _NgayHenTraMoiNhat, _XaId, _DiaChiId, _DiaChiNha, _SoHieuToBanDo, _SoThuTuThua, _SoThuTuHoSo, _SoHoSoLuuTru, _HoTen, _SoGiayTo, _DienThoai, _DiaChiChuId, _DiaChiChu, _QueQuanId, _TuCachPhapNhan, _GhiChuPhapNhan, _NoiDung, _TinhTrang, _DaTra, _NgayTraHoSo, _DaXacDinhThanhPhanHoSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LoaiHoSoPrirevexDichId, _DiaChiCu, _DiaChiCuId, _ChoVanBan, _GioiTinh, _DonViChinhSua, _SoHoSoGoc, _NgayLuanChuyenHoSo, _TrangThaiXuLyHienTai, _QuyenTiepNhanSo, _DaySoTiepNhan, _HuyenId, _LaToChuc, _PhuongCu, _NoiDungDieuChinh, _SoHieuToBanDoCu, _SoThuTuThuaCu, _DaKetIso, _NgayKetIso, iTop, (SortExpression)null);
		}		
}
}
