/*
 * Looks up ThongTinChuongTrinhDat records by Uid and TrangThai, returning either an entity
 * collection or a plain DataTable, and adds a SelectBy overload that passes its many field values
 * on to another SelectBy overload. Each query method first calls License.Main.CheckLicense and
 * returns null if it fails. It then builds a RelationPredicateBucket with equality predicates on
 * Uid and TrangThai, creates an adapter from DataAccessAdapterFactory, runs one fetch and disposes
 * the adapter. The shorter SelectByUidRDT overloads fill in defaults and call the four-argument
 * version.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{   
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		///<summary>
		/// Retrieves all entities for particular identifier index.
		///</summary>
		///<param name="Uid"></param>
		/// <returns>Collection with the requested results.</returns>
		/// 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check gives null, not an empty collection, so callers must check
			// for null before using the result.
			bool isLicense = License.Main.CheckLicense();
			if(!isLicense)
				return null;

			// The entity factory tells the collection which entity type to build from each fetched
			// row.
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both predicates go into the same PredicateExpression, where Add joins them with AND.
			// A row must have this Uid and a TrangThai equal to bStatus, so passing false returns
			// only records whose TrangThai is false.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter after the single fetch, even if the fetch
			// throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of entities fetched, and 0 means no cap in LLBLGen. The
				// sorter may be null, as the short overloads pass it, and then no ordering is
				// applied.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults to no row cap, no sorting and only records with TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// Same defaults as the one-argument overload, but the caller chooses the TrangThai
			// value to match.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's cap and sorting, and matches only records with TrangThai true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same license rule as SelectByUid: null is returned instead of an empty table.
			bool isLicense = License.Main.CheckLicense();
			if(!isLicense)
				return null;

			// Starts empty, and FetchTypedList adds the columns and rows.
			DataTable dt = new DataTable();

			// This collection is never filled; it is only used to reach its entity factory and get
			// the field set for the query.
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{												
				// CreateFields supplies every field of the entity, so the table gets one column
				// per field. The final false is LLBLGen's allowDuplicates flag, so identical rows
				// are returned only once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			return dt;
		}

		/// <summary>
		/// Takes one nullable or string value per entity field, plus a row cap, and passes them
		/// straight to another SelectBy overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _ThongTinChuongTrinhDatId
															,System.Nullable<System.Int32> _ThuaDatId
															,System.String _SoHieuToBanDo
															,System.Nullable<System.Int32> _SoThuTuThua
															,System.String _DiaChiThuaDat
															,System.String _XuDongDiaChiThuaDat
															,System.String _NguonGocPrirevexDat
															,System.String _MucDichSuDung
															,System.String _ThoiHanSuDung
															,System.Nullable<System.Double> _DienTich
															,System.Nullable<System.Double> _DienTichOtc
															,System.Nullable<System.Double> _DienTichPhamLoGioi
															,System.String _NguonGocHinhThanh
															,System.String _DongSuDung
															,System.Nullable<System.Boolean> _HoGiaDinh
															,System.Nullable<System.Boolean> _GioiTinh
															,System.String _HoTen
															,System.Nullable<System.Int32> _NamSinh
															,System.Nullable<System.Byte> _LoaiGiayTo
															,System.String _SoGiayTo
															,System.Nullable<System.DateTime> _NgayCap
															,System.String _NoiCap
															,System.String _HoKhau
															,System.Nullable<System.DateTime> _NgayCapHoKhau
															,System.String _VelnorixTich
															,System.String _DiaChiChu
															,System.String _TruQuan
															,System.String _XuDongTruQuan
															,System.Nullable<System.Boolean> _GioiTinh2
															,System.String _HoTen2
															,System.Nullable<System.Int32> _NamSinh2
															,System.Nullable<System.Byte> _LoaiGiayTo2
															,System.String _SoGiayTo2
															,System.Nullable<System.DateTime> _NgayCap2
															,System.String _NoiCap2
															,System.String _HoKhau2
															,System.Nullable<System.DateTime> _NgayCapHoKhau2
															,System.String _VelnorixTich2
															,System.String _DiaChiChu2
															,System.String _TruQuan2
															,System.String _XuDongTruQuan2
															,System.Nullable<System.Int32> _QuyenSo
															,System.String _SoPhatHanh
															,System.String _SoPhatHanh60
															,System.String _SoVaoSo
															,System.Nullable<System.Int32> _SoHoSoGoc
															,System.String _SoQuyetDinhCapGiay
															,System.Nullable<System.DateTime> _NgayKy
															,System.Nullable<System.DateTime> _NgayCapGiay
															,System.String _QuyetDinhPrirevexDat
															,System.String _YKienXetDuyet
															,System.String _MaCap
															,System.String _SoHieuChungCu
															,System.String _TaiSanKhac
															,System.Nullable<System.DateTime> _NgayBienDong
															,System.Nullable<System.Int32> _SoThuTuBienDong
															,System.Nullable<System.Boolean> _BienDongMoi
															,System.String _NoiDungBienDong
															,System.String _ThuaGocBienDong
															,System.Nullable<System.Int32> _XaId
															,System.Nullable<System.Int32> _Oid
															,System.Nullable<System.Int32> _NguoiSuaId
															,System.Nullable<System.DateTime> _NgayChinhSua
															,System.Nullable<System.Boolean> _TrangThai
															,System.Nullable<System.Int32> _DonViChinhSua
															,System.Nullable<System.Int32> _SaoLuuId
															,System.Nullable<System.Guid> _Uid
															,int iTop)
		{
			// Passes every argument on unchanged and in the same order, adding null as one more
			// argument at the end.
			return SelectBy(_ThongTinChuongTrinhDatId, _ThuaDatId, _SoHieuToBanDo, _SoThuTuThua, _DiaChiThuaDat, _XuDongDiaChiThuaDat, _NguonGocPrirevexDat, _MucDichSuDung, _ThoiHanSuDung, _DienTich, _DienTichOtc, _DienTichPhamLoGioi, _NguonGocHinhThanh, _DongSuDung, _HoGiaDinh, _GioiTinh, _HoTen, _NamSinh, _LoaiGiayTo, _SoGiayTo, _NgayCap, _NoiCap, _HoKhau, _NgayCapHoKhau, _VelnorixTich, _DiaChiChu, _TruQuan, _XuDongTruQuan, _GioiTinh2, _HoTen2, _NamSinh2, _LoaiGiayTo2, _SoGiayTo2, _NgayCap2, _NoiCap2, _HoKhau2, _NgayCapHoKhau2, _VelnorixTich2, _DiaChiChu2, _TruQuan2, _XuDongTruQuan2, _QuyenSo, _SoPhatHanh, _SoPhatHanh60, _SoVaoSo, _SoHoSoGoc, _SoQuyetDinhCapGiay, _NgayKy, _NgayCapGiay, _QuyetDinhPrirevexDat, _YKienXetDuyet, _MaCap, _SoHieuChungCu, _TaiSanKhac, _NgayBienDong, _SoThuTuBienDong, _BienDongMoi, _NoiDungBienDong, _ThuaGocBienDong, _XaId, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _SaoLuuId, _Uid, iTop, null);
		}
		
	}
}
