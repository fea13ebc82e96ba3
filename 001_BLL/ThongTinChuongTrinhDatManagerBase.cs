/*
 * Queries the ThongTinChuongTrinhDat entity through LLBLGen Pro's adapter model and returns the
 * matching rows as a DataTable. The single static method SelectByRDT turns each non-null argument
 * into an equality predicate on the field of the same name and gathers them in one predicate
 * bucket. It then lets a newly created data access adapter fill a table with every field of the
 * entity, optionally limited and sorted. The class declares no fields, so nothing carries over
 * between calls and the empty constructor needs no setup. A failed license check ends the call
 * early with null instead of a table.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>general base class for the ThongTinChuongTrinhDatManager class</summary>
	[Serializable()]
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		/// <summary>CTor</summary>
		public ThongTinChuongTrinhDatManagerBase()
		{
		}

		#region Collection Fetch methods

		#region SelectByRDT

		/// <summary>
		/// Acts as a query-by-example search: each parameter stands for one column, null means
		/// "don't filter on this column", and any other value means "the column must equal exactly
		/// this value". For example, passing _ThuaDatId = 5 and _XaId = 12 with every other filter
		/// null yields the condition ThuaDatId = 5 AND XaId = 12. Passing null for all of them adds
		/// no predicate, so the whole table comes back, subject only to iTop. iTop and sorter are
		/// passed to the adapter unchanged.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _ThongTinChuongTrinhDatId, System.Nullable<System.Int32> _ThuaDatId, System.String _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _DiaChiThuaDat, System.String _XuDongDiaChiThuaDat, System.String _NguonGocPrirevexDat, System.String _MucDichSuDung, System.String _ThoiHanSuDung, System.Nullable<System.Double> _DienTich, System.Nullable<System.Double> _DienTichOtc, System.Nullable<System.Double> _DienTichPhamLoGioi, System.String _NguonGocHinhThanh, System.String _DongSuDung, System.Nullable<System.Boolean> _HoGiaDinh, System.Nullable<System.Boolean> _GioiTinh, System.String _HoTen, System.Nullable<System.Int32> _NamSinh, System.Nullable<System.Byte> _LoaiGiayTo, System.String _SoGiayTo, System.Nullable<System.DateTime> _NgayCap, System.String _NoiCap, System.String _HoKhau, System.Nullable<System.DateTime> _NgayCapHoKhau, System.String _VelnorixTich, System.String _DiaChiChu, System.String _TruQuan, System.String _XuDongTruQuan, System.Nullable<System.Boolean> _GioiTinh2, System.String _HoTen2, System.Nullable<System.Int32> _NamSinh2, System.Nullable<System.Byte> _LoaiGiayTo2, System.String _SoGiayTo2, System.Nullable<System.DateTime> _NgayCap2, System.String _NoiCap2, System.String _HoKhau2, System.Nullable<System.DateTime> _NgayCapHoKhau2, System.String _VelnorixTich2, System.String _DiaChiChu2, System.String _TruQuan2, System.String _XuDongTruQuan2, System.Nullable<System.Int32> _QuyenSo, System.String _SoPhatHanh, System.String _SoPhatHanh60, System.String _SoVaoSo, System.Nullable<System.Int32> _SoHoSoGoc, System.String _SoQuyetDinhCapGiay, System.Nullable<System.DateTime> _NgayKy, System.Nullable<System.DateTime> _NgayCapGiay, System.String _QuyetDinhPrirevexDat, System.String _YKienXetDuyet, System.String _MaCap, System.String _SoHieuChungCu, System.String _TaiSanKhac, System.Nullable<System.DateTime> _NgayBienDong, System.Nullable<System.Int32> _SoThuTuBienDong, System.Nullable<System.Boolean> _BienDongMoi, System.String _NoiDungBienDong, System.String _ThuaGocBienDong, System.Nullable<System.Int32> _XaId, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Guid> _Uid, Int32 iTop, SortExpression sorter)
		{
			// This guard runs before any query object is built. When it fails, callers receive
			// null rather than an empty table, so any code that reads Rows must test for null
			// first.
			if (!License.Main.CheckLicense()) return null;
			
			// The adapter fills this table in place. Its columns come from the entity's field list
			// built below, not from a schema declared here.
			DataTable dt = new DataTable();
			// This collection is never filled. It is only a handle on the entity factory, whose
			// CreateFields call later supplies the full field set that the typed-list fetch turns
			// into result columns.
			EntityCollection c = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			// The bucket's PredicateExpression collects the conditions. LLBLGen joins predicates
			// added with Add by AND, so every supplied argument narrows the result further and
			// none widens it.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every block below follows the same rule: test the nullable argument and add an Equal
			// comparison only when it has a value. Because the test is against null and not
			// against a default, a value of 0 or false is a real filter; for example, _ThuaDatId =
			// 0 keeps only rows whose ThuaDatId is 0.
			if (_ThongTinChuongTrinhDatId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, _ThongTinChuongTrinhDatId));
			if (_ThuaDatId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_SoHieuToBanDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_SoThuTuThua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if (_DiaChiThuaDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, ComparisonOperator.Equal, _DiaChiThuaDat));
			if (_XuDongDiaChiThuaDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, ComparisonOperator.Equal, _XuDongDiaChiThuaDat));
			if (_NguonGocPrirevexDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, ComparisonOperator.Equal, _NguonGocPrirevexDat));
			if (_MucDichSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, ComparisonOperator.Equal, _MucDichSuDung));
			if (_ThoiHanSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
			// The three area filters compare doubles for exact equality. A stored 120.5 is matched
			// by 120.5 but not by a value that merely rounds to it, so a computed area may find no
			// rows.
			if (_DienTich != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_DienTichOtc != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichOtc, ComparisonOperator.Equal, _DienTichOtc));
			if (_DienTichPhamLoGioi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, ComparisonOperator.Equal, _DienTichPhamLoGioi));
			if (_NguonGocHinhThanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if (_DongSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			// For the Boolean filters (_HoGiaDinh, _GioiTinh, _GioiTinh2, _BienDongMoi,
			// _TrangThai), false is a filter in its own right. To leave such a column unrestricted
			// the caller must pass null, not false.
			if (_HoGiaDinh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, ComparisonOperator.Equal, _HoGiaDinh));
			if (_GioiTinh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));
			if (_HoTen != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
			if (_NamSinh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh, ComparisonOperator.Equal, _NamSinh));
			// _LoaiGiayTo is compared as a byte, so the caller's value must fit 0 to 255 before it
			// reaches this method.
			if (_LoaiGiayTo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, _LoaiGiayTo));
			if (_SoGiayTo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
			// Date filters also use exact equality, time of day included. A DateTime with a
			// nonzero time only matches rows that store that same instant, not every row on that
			// day.
			if (_NgayCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap, ComparisonOperator.Equal, _NgayCap));
			if (_NoiCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
			if (_HoKhau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau, ComparisonOperator.Equal, _HoKhau));
			if (_NgayCapHoKhau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, ComparisonOperator.Equal, _NgayCapHoKhau));
			if (_VelnorixTich != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich, ComparisonOperator.Equal, _VelnorixTich));
			if (_DiaChiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
			if (_TruQuan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan, ComparisonOperator.Equal, _TruQuan));
			if (_XuDongTruQuan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, ComparisonOperator.Equal, _XuDongTruQuan));
			// The fields ending in 2 repeat the first group's columns under separate names. Each
			// gets its own predicate, so filling both _HoTen and _HoTen2 requires both columns to
			// match in the same row.
			if (_GioiTinh2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh2, ComparisonOperator.Equal, _GioiTinh2));
			if (_HoTen2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen2, ComparisonOperator.Equal, _HoTen2));
			if (_NamSinh2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh2, ComparisonOperator.Equal, _NamSinh2));
			if (_LoaiGiayTo2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, _LoaiGiayTo2));
			if (_SoGiayTo2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, ComparisonOperator.Equal, _SoGiayTo2));
			if (_NgayCap2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap2, ComparisonOperator.Equal, _NgayCap2));
			if (_NoiCap2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap2, ComparisonOperator.Equal, _NoiCap2));
			if (_HoKhau2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau2, ComparisonOperator.Equal, _HoKhau2));
			if (_NgayCapHoKhau2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, ComparisonOperator.Equal, _NgayCapHoKhau2));
			if (_VelnorixTich2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, ComparisonOperator.Equal, _VelnorixTich2));
			if (_DiaChiChu2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, ComparisonOperator.Equal, _DiaChiChu2));
			if (_TruQuan2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan2, ComparisonOperator.Equal, _TruQuan2));
			if (_XuDongTruQuan2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, ComparisonOperator.Equal, _XuDongTruQuan2));
			// From here on, the register, decision and change-record columns follow the same
			// pattern. String filters such as _SoPhatHanh match the whole stored text exactly, not
			// a prefix or substring.
			if (_QuyenSo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if (_SoPhatHanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
			if (_SoPhatHanh60 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, ComparisonOperator.Equal, _SoPhatHanh60));
			if (_SoVaoSo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
			if (_SoHoSoGoc != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
			if (_SoQuyetDinhCapGiay != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, ComparisonOperator.Equal, _SoQuyetDinhCapGiay));
			if (_NgayKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayKy, ComparisonOperator.Equal, _NgayKy));
			if (_NgayCapGiay != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, ComparisonOperator.Equal, _NgayCapGiay));
			if (_QuyetDinhPrirevexDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat, ComparisonOperator.Equal, _QuyetDinhPrirevexDat));
			if (_YKienXetDuyet != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, ComparisonOperator.Equal, _YKienXetDuyet));
			if (_MaCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MaCap, ComparisonOperator.Equal, _MaCap));
			if (_SoHieuChungCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, ComparisonOperator.Equal, _SoHieuChungCu));
			if (_TaiSanKhac != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, ComparisonOperator.Equal, _TaiSanKhac));
			// _NgayBienDong, like the other DateTime filters, must match to the exact stored
			// instant; see the note on date filters above.
			if (_NgayBienDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayBienDong, ComparisonOperator.Equal, _NgayBienDong));
			if (_SoThuTuBienDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, ComparisonOperator.Equal, _SoThuTuBienDong));
			if (_BienDongMoi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.BienDongMoi, ComparisonOperator.Equal, _BienDongMoi));
			if (_NoiDungBienDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, _NoiDungBienDong));
			if (_ThuaGocBienDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, ComparisonOperator.Equal, _ThuaGocBienDong));
			// _XaId, _Oid, _NguoiSuaId and _DonViChinhSua are integer key-like columns. They
			// combine with the other filters through AND, so any of them can scope a search that
			// is already narrowed by name or number.
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			// The Guid filter is the last one added. Order has no effect on the AND result, so new
			// filters can go anywhere in this sequence.
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			// The adapter comes from the factory and lives only for this one fetch. The using
			// block disposes it even if FetchTypedList throws; any such exception reaches the
			// caller, and no partly filled table is returned.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Arguments in order: the entity's complete field set as columns, the target
				// table, the AND-combined filter, the row cap iTop, the sort clauses, and false
				// for allowDuplicates, so duplicate rows are left out of the result.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// After a successful fetch the table may hold zero rows, which is distinct from the
			// null returned when the license check fails.
			return dt;
		}
		#endregion

		#endregion
	}
}
