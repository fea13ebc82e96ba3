/*
 * Reads ChiTietSoMucKe rows through LLBLGen adapter fetches, either as a DataTable of the entity's
 * fields or as an EntityCollection of entities. Every query that does its own work first calls
 * License.Main.CheckLicense and returns null when it fails, so callers must handle a null result
 * as well as an empty one. Each query builds a RelationPredicateBucket whose equality predicates
 * are joined with AND. It then creates an adapter from DataAccessAdapterFactory, fetches once and
 * disposes the adapter in a finally block. The shorter overloads pass a null SortExpression to the
 * full ones, leaving row order to the database.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	public partial class ChiTietSoMucKeManagerBase
	{
		/// <summary>
		/// Returns the rows whose BienDongId equals BienDongId and whose TrangThai equals bStatus,
		/// with both conditions required. iTop caps the row count, and LLBLGen treats 0 as no cap.
		/// sorter may be null for unordered results.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty table, before any database
			// work is done.
			if (!License.Main.CheckLicense())
				return null;

			DataTable rdt = new DataTable();
			// The collection is never filled here; it only supplies its entity factory, so
			// CreateFields can give the column list for the typed fetch.
			EntityCollection chiTietSoMucKeCollection = new EntityCollection(new ChiTietSoMucKeEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			// Both predicates sit in the same PredicateExpression, which joins them with AND. For
			// BienDongId 7 and bStatus true, the filter is BienDongId = 7 AND TrangThai = true.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is created outside the try block, so if CreateAdapter throws there is
			// nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills rdt in place with the entity's columns. The last argument is LLBLGen's
				// allowDuplicates flag, so false asks for duplicate rows to be left out. An
				// exception from the fetch reaches the caller after the finally block runs.
				adapter.FetchTypedList(chiTietSoMucKeCollection.EntityFactoryToUse.CreateFields(), rdt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter whether or not the fetch threw.
				if (null != adapter) adapter.Dispose();
			}

			// rdt is returned even when no row matched, so a zero row count, not null, signals no
			// match.
			return rdt;
		}

		/// <summary>
		/// Overload with no sort order: it forwards every filter argument unchanged and passes null
		/// as the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _ChiTietSoMucKeId, System.Nullable<System.Int32> _SoMucKeId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _KhoaChaId, System.Nullable<System.Int32> _TrangSo, System.Nullable<System.Int32> _DongSo, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Nullable<System.Byte> _ParcelLineCount, System.String _TenChuSuDung, System.String _TenLoaiDoiTuong, System.Nullable<System.Double> _DienTich, System.String _MucDichSungTrenGiay, System.String _MucDichSudungQuyHoach, System.String _MucDichSuDungKiemKe, System.String _MucDichSuDungChiTiet, System.String _SoHieuThuaGhiChu1, System.String _GhiChuChiTiet1, System.String _SoHieuToBanDoGhiChu2, System.String _SoHieuThuaGhiChu2, System.String _GhiChuChiTiet2, System.Nullable<System.Boolean> _GachChan, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Int32> _CotGach, System.Nullable<System.Int32> _BienDongId, System.Int32 iTop)
		{
			// The argument order must stay in step with the full overload's parameter list. Many
			// parameters share a type, so a swapped pair still compiles but filters the wrong
			// columns.
			return SelectBy(_ChiTietSoMucKeId, _SoMucKeId, _ThuaDatId, _KhoaChaId, _TrangSo, _DongSo, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _ParcelLineCount, _TenChuSuDung, _TenLoaiDoiTuong, _DienTich, _MucDichSungTrenGiay, _MucDichSudungQuyHoach, _MucDichSuDungKiemKe, _MucDichSuDungChiTiet, _SoHieuThuaGhiChu1, _GhiChuChiTiet1, _SoHieuToBanDoGhiChu2, _SoHieuThuaGhiChu2, _GhiChuChiTiet2, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _CotGach, _BienDongId, iTop, null);
		}
		
		/// <summary>
		/// Query by example over every column of ChiTietSoMucKe: each argument that is not null
		/// adds an equality predicate, and all of them are ANDed. A null argument means no
		/// condition on that column, so this method cannot select rows where a column is NULL. With
		/// every argument null the bucket stays empty, and the fetch returns the whole table,
		/// limited only by iTop.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _ChiTietSoMucKeId, System.Nullable<System.Int32> _SoMucKeId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _KhoaChaId, System.Nullable<System.Int32> _TrangSo, System.Nullable<System.Int32> _DongSo, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Nullable<System.Byte> _ParcelLineCount, System.String _TenChuSuDung, System.String _TenLoaiDoiTuong, System.Nullable<System.Double> _DienTich, System.String _MucDichSungTrenGiay, System.String _MucDichSudungQuyHoach, System.String _MucDichSuDungKiemKe, System.String _MucDichSuDungChiTiet, System.String _SoHieuThuaGhiChu1, System.String _GhiChuChiTiet1, System.String _SoHieuToBanDoGhiChu2, System.String _SoHieuThuaGhiChu2, System.String _GhiChuChiTiet2, System.Nullable<System.Boolean> _GachChan, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Int32> _CotGach, System.Nullable<System.Int32> _BienDongId, System.Int32 iTop, SortExpression sorter)
		{
			// Same license gate as SelectByBienDongIdRDT: null is returned, not an empty
			// collection.
			if (!License.Main.CheckLicense())
				return null;

			// This collection is the result object; FetchEntityCollection fills it directly.
			EntityCollection chiTietSoMucKeCollection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// For a Nullable, != null is a HasValue test, and boxing it for CompareValue passes
			// the underlying value. For example, _SoMucKeId 5 and _TrangSo 3 with the rest null
			// give SoMucKeId = 5 AND TrangSo = 3.
			if(_ChiTietSoMucKeId!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, ComparisonOperator.Equal, _ChiTietSoMucKeId));

			if(_SoMucKeId!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, _SoMucKeId));

			if(_ThuaDatId!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));

			if(_KhoaChaId!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));

			if(_TrangSo!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));

			if(_DongSo!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DongSo, ComparisonOperator.Equal, _DongSo));

			if(_SoHieuToBanDo!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));

			if(_SoThuTuThua!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));

			// String filters use exact equality, not pattern matching, so a partial value finds
			// nothing.
			if(_SoHieuToBanDoCu!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));

			if(_SoThuTuThuaCu!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));

			// ParcelLineCount is a byte column, so its filter comes in as a Nullable<byte>, not an
			// int.
			if(_ParcelLineCount!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ParcelLineCount, ComparisonOperator.Equal, _ParcelLineCount));

			if(_TenChuSuDung!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenChuSuDung, ComparisonOperator.Equal, _TenChuSuDung));

			if(_TenLoaiDoiTuong!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, ComparisonOperator.Equal, _TenLoaiDoiTuong));

			// DienTich is a double compared for exact equality, so a value that differs from the
			// stored one only in its last digits will not match.
			if(_DienTich!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));

			if(_MucDichSungTrenGiay!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, ComparisonOperator.Equal, _MucDichSungTrenGiay));

			if(_MucDichSudungQuyHoach!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, ComparisonOperator.Equal, _MucDichSudungQuyHoach));

			if(_MucDichSuDungKiemKe!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, ComparisonOperator.Equal, _MucDichSuDungKiemKe));

			if(_MucDichSuDungChiTiet!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, ComparisonOperator.Equal, _MucDichSuDungChiTiet));

			if(_SoHieuThuaGhiChu1!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, ComparisonOperator.Equal, _SoHieuThuaGhiChu1));

			if(_GhiChuChiTiet1!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, ComparisonOperator.Equal, _GhiChuChiTiet1));

			if(_SoHieuToBanDoGhiChu2!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, ComparisonOperator.Equal, _SoHieuToBanDoGhiChu2));

			if(_SoHieuThuaGhiChu2!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, ComparisonOperator.Equal, _SoHieuThuaGhiChu2));

			if(_GhiChuChiTiet2!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, ComparisonOperator.Equal, _GhiChuChiTiet2));

			if(_GachChan!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));

			if(_XaId!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

			if(_Uid!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			// NgayChinhSua is matched exactly, so the time part must be equal too, not only the
			// date.
			if(_NgayChinhSua!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// TrangThai is optional here, unlike in SelectByBienDongIdRDT, where it is always
			// applied.
			if(_TrangThai!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_DonViChinhSua!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			if(_CotGach!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.CotGach, ComparisonOperator.Equal, _CotGach));

			// All conditions are ANDed, so the order of these checks does not change which rows
			// match.
			if(_BienDongId!=null)
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));


			// The adapter is created only after the filter is complete, and outside the try block.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// iTop limits the number of entities fetched, and sorter sets the ordering. A null
				// sorter leaves the order to the database.
				adapter.FetchEntityCollection(chiTietSoMucKeCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws; the exception then reaches
				// the caller and no collection is returned.
				if (null != adapter) adapter.Dispose();
			}

			// Returns the filled collection, which is empty rather than null when nothing matched.
			return chiTietSoMucKeCollection;
			
		}
		

		/// <summary>
		/// DataTable counterpart of the short SelectBy overload: same filter arguments, no sort
		/// order.
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<System.Int32> _ChiTietSoMucKeId, System.Nullable<System.Int32> _SoMucKeId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _KhoaChaId, System.Nullable<System.Int32> _TrangSo, System.Nullable<System.Int32> _DongSo, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Nullable<System.Byte> _ParcelLineCount, System.String _TenChuSuDung, System.String _TenLoaiDoiTuong, System.Nullable<System.Double> _DienTich, System.String _MucDichSungTrenGiay, System.String _MucDichSudungQuyHoach, System.String _MucDichSuDungKiemKe, System.String _MucDichSuDungChiTiet, System.String _SoHieuThuaGhiChu1, System.String _GhiChuChiTiet1, System.String _SoHieuToBanDoGhiChu2, System.String _SoHieuThuaGhiChu2, System.String _GhiChuChiTiet2, System.Nullable<System.Boolean> _GachChan, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Int32> _CotGach, System.Nullable<System.Int32> _BienDongId, System.Int32 iTop)
		{
			// Forwards all arguments to the SelectByRDT overload that takes a SortExpression,
			// passing null so no ordering is requested. As with SelectBy, the argument order must
			// match that overload's parameter list.
			return SelectByRDT(_ChiTietSoMucKeId, _SoMucKeId, _ThuaDatId, _KhoaChaId, _TrangSo, _DongSo, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _ParcelLineCount, _TenChuSuDung, _TenLoaiDoiTuong, _DienTich, _MucDichSungTrenGiay, _MucDichSudungQuyHoach, _MucDichSuDungKiemKe, _MucDichSuDungChiTiet, _SoHieuThuaGhiChu1, _GhiChuChiTiet1, _SoHieuToBanDoGhiChu2, _SoHieuThuaGhiChu2, _GhiChuChiTiet2, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _CotGach, _BienDongId, iTop, null);
		}
		

	}
}
