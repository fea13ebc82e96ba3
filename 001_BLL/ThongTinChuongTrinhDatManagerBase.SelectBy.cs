using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class for the ThongTinChuongTrinhDat EntityClass. Methods in this class perform manipulations of the ThongTinChuongTrinhDat objects, query for them and commit their changes to the underlying persistent storage.<br/><br/>Encapsulates methods and route them to the data access adapter.
	/// </summary>
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		/// <summary>Selects a collection of ThongTinChuongTrinhDat objects from the persistent storage according to the values of the supplied parameters. Only Entities where the fields specified have the values extracted from the corresponding parameters are returned.</summary>
		/// <param name="_ThongTinChuongTrinhDatId">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_ThuaDatId">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_SoHieuToBanDo">A String value.</param>
		/// <param name="_SoThuTuThua">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_DiaChiThuaDat">A String value.</param>
		/// <param name="_XuDongDiaChiThuaDat">A String value.</param>
		/// <param name="_NguonGocPrirevexDat">A String value.</param>
		/// <param name="_MucDichSuDung">A String value.</param>
		/// <param name="_ThoiHanSuDung">A String value.</param>
		/// <param name="_DienTich">A nullable double (<see cref="Nullable(Of Double)"/> in visual basic).</param>
		/// <param name="_DienTichOtc">A nullable double (<see cref="Nullable(Of Double)"/> in visual basic).</param>
		/// <param name="_DienTichPhamLoGioi">A nullable double (<see cref="Nullable(Of Double)"/> in visual basic).</param>
		/// <param name="_NguonGocHinhThanh">A String value.</param>
		/// <param name="_DongSuDung">A String value.</param>
		/// <param name="_HoGiaDinh">A nullable boolean (<see cref="Nullable(Of Boolean)"/> in visual basic).</param>
		/// <param name="_GioiTinh">A nullable boolean (<see cref="Nullable(Of Boolean)"/> in visual basic).</param>
		/// <param name="_HoTen">A String value.</param>
		/// <param name="_NamSinh">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_LoaiGiayTo">A nullable byte (<see cref="Nullable(Of Byte)"/> in visual basic).</param>
		/// <param name="_SoGiayTo">A String value.</param>
		/// <param name="_NgayCap">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_NoiCap">A String value.</param>
		/// <param name="_HoKhau">A String value.</param>
		/// <param name="_NgayCapHoKhau">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_VelnorixTich">A String value.</param>
		/// <param name="_DiaChiChu">A String value.</param>
		/// <param name="_TruQuan">A String value.</param>
		/// <param name="_XuDongTruQuan">A String value.</param>
		/// <param name="_GioiTinh2">A nullable boolean (<see cref="Nullable(Of Boolean)"/> in visual basic).</param>
		/// <param name="_HoTen2">A String value.</param>
		/// <param name="_NamSinh2">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_LoaiGiayTo2">A nullable byte (<see cref="Nullable(Of Byte)"/> in visual basic).</param>
		/// <param name="_SoGiayTo2">A String value.</param>
		/// <param name="_NgayCap2">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_NoiCap2">A String value.</param>
		/// <param name="_HoKhau2">A String value.</param>
		/// <param name="_NgayCapHoKhau2">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_VelnorixTich2">A String value.</param>
		/// <param name="_DiaChiChu2">A String value.</param>
		/// <param name="_TruQuan2">A String value.</param>
		/// <param name="_XuDongTruQuan2">A String value.</param>
		/// <param name="_QuyenSo">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_SoPhatHanh">A String value.</param>
		/// <param name="_SoPhatHanh60">A String value.</param>
		/// <param name="_SoVaoSo">A String value.</param>
		/// <param name="_SoHoSoGoc">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_SoQuyetDinhCapGiay">A String value.</param>
		/// <param name="_NgayKy">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_NgayCapGiay">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_QuyetDinhPrirevexDat">A String value.</param>
		/// <param name="_YKienXetDuyet">A String value.</param>
		/// <param name="_MaCap">A String value.</param>
		/// <param name="_SoHieuChungCu">A String value.</param>
		/// <param name="_TaiSanKhac">A String value.</param>
		/// <param name="_NgayBienDong">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_SoThuTuBienDong">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_BienDongMoi">A nullable boolean (<see cref="Nullable(Of Boolean)"/> in visual basic).</param>
		/// <param name="_NoiDungBienDong">A String value.</param>
		/// <param name="_ThuaGocBienDong">A String value.</param>
		/// <param name="_XaId">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_Oid">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_NguoiSuaId">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_NgayChinhSua">A nullable System.DateTime value (<see cref="Nullable(Of DateTime)"/> in visual basic).</param>
		/// <param name="_TrangThai">A nullable boolean (<see cref="Nullable(Of Boolean)"/> in visual basic).</param>
		/// <param name="_DonViChinhSua">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_SaoLuuId">A nullable integer (<see cref="Nullable(Of Integer)"/> in visual basic).</param>
		/// <param name="_Uid">A nullable System.Guid value (<see cref="Nullable(Of Guid)"/> in visual basic).</param>
		/// <param name="iTop">The maximum number of objects to select.</param>
		/// <param name="sorter">SortExpression object which represents the sorting of the resultset, or an empty SortExpression.</param>
		/// <returns>an EntityCollection with zero or more ThongTinChuongTrinhDat objects, at most <paramref name="iTop"/> of them; null if the license check fails.</returns>
		/// <remarks>If one or more parameters are null, the filter is not applied for that parameter. If all parameters are null, all entities are returned.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _ThongTinChuongTrinhDatId, System.Nullable<int> _ThuaDatId, string _SoHieuToBanDo, System.Nullable<int> _SoThuTuThua, string _DiaChiThuaDat, string _XuDongDiaChiThuaDat, string _NguonGocPrirevexDat, string _MucDichSuDung, string _ThoiHanSuDung, System.Nullable<double> _DienTich, System.Nullable<double> _DienTichOtc, System.Nullable<double> _DienTichPhamLoGioi, string _NguonGocHinhThanh, string _DongSuDung, System.Nullable<bool> _HoGiaDinh, System.Nullable<bool> _GioiTinh, string _HoTen, System.Nullable<int> _NamSinh, System.Nullable<byte> _LoaiGiayTo, string _SoGiayTo, System.Nullable<System.DateTime> _NgayCap, string _NoiCap, string _HoKhau, System.Nullable<System.DateTime> _NgayCapHoKhau, string _VelnorixTich, string _DiaChiChu, string _TruQuan, string _XuDongTruQuan, System.Nullable<bool> _GioiTinh2, string _HoTen2, System.Nullable<int> _NamSinh2, System.Nullable<byte> _LoaiGiayTo2, string _SoGiayTo2, System.Nullable<System.DateTime> _NgayCap2, string _NoiCap2, string _HoKhau2, System.Nullable<System.DateTime> _NgayCapHoKhau2, string _VelnorixTich2, string _DiaChiChu2, string _TruQuan2, string _XuDongTruQuan2, System.Nullable<int> _QuyenSo, string _SoPhatHanh, string _SoPhatHanh60, string _SoVaoSo, System.Nullable<int> _SoHoSoGoc, string _SoQuyetDinhCapGiay, System.Nullable<System.DateTime> _NgayKy, System.Nullable<System.DateTime> _NgayCapGiay, string _QuyetDinhPrirevexDat, string _YKienXetDuyet, string _MaCap, string _SoHieuChungCu, string _TaiSanKhac, System.Nullable<System.DateTime> _NgayBienDong, System.Nullable<int> _SoThuTuBienDong, System.Nullable<bool> _BienDongMoi, string _NoiDungBienDong, string _ThuaGocBienDong, System.Nullable<int> _XaId, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _SaoLuuId, System.Nullable<System.Guid> _Uid, int iTop, SortExpression sorter)
		{
			// The license check comes before the collection, the filter or any adapter is created,
			// so a failed check opens no connection and runs no query. Callers get null in that
			// case rather than an empty collection and must tell the two apart before iterating.
			bool License = PRIRAVIA.License.Main.CheckLicense();
			if(!License)
				return null;
			// The entity factory tells the adapter which entity type to build for each fetched
			// row. The collection starts empty and is filled in place by the fetch below, so the
			// same instance is what gets returned.
			EntityCollection collectionToFill = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			// Every predicate below is appended to this one expression with Add, which joins them
			// with AND, so a row must match every supplied value. A bucket with no predicates puts
			// no condition on the query, which is how a call with all filters null returns every
			// row, up to iTop.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Each nullable value type is tested with HasValue and then passed on as the Nullable
			// itself. Boxing a Nullable that has a value yields the underlying int, double, bool,
			// byte, DateTime or Guid, so the predicate compares against the plain value. A null
			// argument skips the filter, so this method cannot select rows whose column is NULL.
			if(_ThongTinChuongTrinhDatId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, _ThongTinChuongTrinhDatId));

			if(_ThuaDatId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));

			// Strings are tested against null, not against empty. An empty string still adds a
			// filter and matches only rows whose column holds that same empty string. Equal is an
			// exact comparison, not a pattern, so partial text does not match.
			if(_SoHieuToBanDo != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));

			if(_SoThuTuThua.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));

			if(_DiaChiThuaDat != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, ComparisonOperator.Equal, _DiaChiThuaDat));

			if(_XuDongDiaChiThuaDat != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, ComparisonOperator.Equal, _XuDongDiaChiThuaDat));

			if(_NguonGocPrirevexDat != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, ComparisonOperator.Equal, _NguonGocPrirevexDat));

			if(_MucDichSuDung != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, ComparisonOperator.Equal, _MucDichSuDung));

			if(_ThoiHanSuDung != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));

			// Area values are compared with exact equality on doubles and no tolerance is applied.
			// Only a value equal to the stored one matches, so a figure rounded differently from
			// the stored one finds nothing.
			if(_DienTich.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));

			if(_DienTichOtc.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichOtc, ComparisonOperator.Equal, _DienTichOtc));

			if(_DienTichPhamLoGioi.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, ComparisonOperator.Equal, _DienTichPhamLoGioi));

			if(_NguonGocHinhThanh != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));

			if(_DongSuDung != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));

			if(_HoGiaDinh.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, ComparisonOperator.Equal, _HoGiaDinh));

			if(_GioiTinh.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));

			// HoTen filters only its own column and is not matched against HoTen2. The second set
			// of person fields further down filters independently of the first.
			if(_HoTen != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));

			if(_NamSinh.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh, ComparisonOperator.Equal, _NamSinh));

			if(_LoaiGiayTo.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, _LoaiGiayTo));

			if(_SoGiayTo != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));

			// DateTime values are compared in full, time of day included. For example, passing a
			// date at midnight matches only rows stored at exactly midnight on that date, not
			// every row from that day.
			if(_NgayCap.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap, ComparisonOperator.Equal, _NgayCap));

			if(_NoiCap != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));

			if(_HoKhau != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau, ComparisonOperator.Equal, _HoKhau));

			if(_NgayCapHoKhau.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, ComparisonOperator.Equal, _NgayCapHoKhau));

			if(_VelnorixTich != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich, ComparisonOperator.Equal, _VelnorixTich));

			if(_DiaChiChu != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));

			if(_TruQuan != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan, ComparisonOperator.Equal, _TruQuan));

			if(_XuDongTruQuan != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, ComparisonOperator.Equal, _XuDongTruQuan));

			// The fields ending in 2 have their own columns. Supplying a value here and the
			// corresponding value above requires both to match on the same row, since all filters
			// are joined with AND.
			if(_GioiTinh2.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh2, ComparisonOperator.Equal, _GioiTinh2));

			if(_HoTen2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen2, ComparisonOperator.Equal, _HoTen2));

			if(_NamSinh2.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh2, ComparisonOperator.Equal, _NamSinh2));

			if(_LoaiGiayTo2.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, _LoaiGiayTo2));

			if(_SoGiayTo2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, ComparisonOperator.Equal, _SoGiayTo2));

			if(_NgayCap2.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap2, ComparisonOperator.Equal, _NgayCap2));

			if(_NoiCap2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap2, ComparisonOperator.Equal, _NoiCap2));

			if(_HoKhau2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau2, ComparisonOperator.Equal, _HoKhau2));

			if(_NgayCapHoKhau2.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, ComparisonOperator.Equal, _NgayCapHoKhau2));

			if(_VelnorixTich2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, ComparisonOperator.Equal, _VelnorixTich2));

			if(_DiaChiChu2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, ComparisonOperator.Equal, _DiaChiChu2));

			if(_TruQuan2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan2, ComparisonOperator.Equal, _TruQuan2));

			if(_XuDongTruQuan2 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, ComparisonOperator.Equal, _XuDongTruQuan2));

			if(_QuyenSo.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));

			if(_SoPhatHanh != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));

			if(_SoPhatHanh60 != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, ComparisonOperator.Equal, _SoPhatHanh60));

			if(_SoVaoSo != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));

			if(_SoHoSoGoc.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));

			if(_SoQuyetDinhCapGiay != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, ComparisonOperator.Equal, _SoQuyetDinhCapGiay));

			if(_NgayKy.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayKy, ComparisonOperator.Equal, _NgayKy));

			if(_NgayCapGiay.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, ComparisonOperator.Equal, _NgayCapGiay));

			if(_QuyetDinhPrirevexDat != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat, ComparisonOperator.Equal, _QuyetDinhPrirevexDat));

			if(_YKienXetDuyet != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, ComparisonOperator.Equal, _YKienXetDuyet));

			if(_MaCap != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MaCap, ComparisonOperator.Equal, _MaCap));

			if(_SoHieuChungCu != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, ComparisonOperator.Equal, _SoHieuChungCu));

			if(_TaiSanKhac != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, ComparisonOperator.Equal, _TaiSanKhac));

			if(_NgayBienDong.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayBienDong, ComparisonOperator.Equal, _NgayBienDong));

			if(_SoThuTuBienDong.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, ComparisonOperator.Equal, _SoThuTuBienDong));

			if(_BienDongMoi.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.BienDongMoi, ComparisonOperator.Equal, _BienDongMoi));

			if(_NoiDungBienDong != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, _NoiDungBienDong));

			if(_ThuaGocBienDong != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, ComparisonOperator.Equal, _ThuaGocBienDong));

			if(_XaId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

			if(_Oid.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if(_NgayChinhSua.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if(_TrangThai.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_DonViChinhSua.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			if(_SaoLuuId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

			if(_Uid.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));


			// The adapter is disposed at the end of the using block even if the fetch throws,
			// which releases its connection. The exception is not caught here and reaches the
			// caller, so no partly filled collection is returned.
			using(IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of rows fetched; in LLBLGen a value of 0 returns all
				// matching rows. The sorter decides which rows fall inside that cap, because
				// without an order the rows kept when more than iTop match are left to the
				// database.
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			
			// This line is reached only after a successful license check and fetch, so the result
			// here is never null. It is empty when nothing matches.
			return collectionToFill;
		}
	}
}
