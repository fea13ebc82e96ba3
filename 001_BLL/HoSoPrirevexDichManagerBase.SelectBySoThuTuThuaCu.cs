/*
 * Looks up HoSoPrirevexDich rows by one column (SoThuTuThuaCu, DaKetIso or NgayKetIso) together
 * with the TrangThai flag. Results come back either as an entity collection or as a DataTable. For
 * each column, the shorter overloads fill in defaults of no row limit, no sort and TrangThai true,
 * then hand off to a four-argument form that does the work. That form checks the license, builds
 * an equality filter, opens its own adapter for the single fetch and disposes it. No state is
 * shared between calls, so they can be made in any order.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using PRIRAVIA.BLL;

namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichManagerBase
	{
		/// <summary>
		/// Returns entities whose SoThuTuThuaCu equals the given string and whose TrangThai equals
		/// bStatus, capped at iTop rows and ordered by sorter. The entity and DataTable variants
		/// for the other two columns below follow the same filter-and-fetch sequence.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(System.String SoThuTuThuaCu, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		// A failed license check makes the method return null instead of an empty collection, so
		// callers must test for null before iterating.
		if(!PRIRAVIA.License.Main.CheckLicense())return null;

			// The factory fixes the entity type the adapter materialises, so every element of the
			// returned collection is a HoSoPrirevexDich entity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new RelationPredicateBucket();


			// Both predicates are added to the same PredicateExpression, which joins them with
			// AND. A row must match the requested column value and the TrangThai flag at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter as soon as the fetch ends. The returned
			// collection is already filled and does not need the adapter afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// When the shorter overloads pass iTop 0, LLBLGen fetches every matching row. A
				// null sorter leaves the order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}

		/// <summary>
		/// Defaults to every matching row, no ordering and TrangThai true, so rows flagged false
		/// are left out unless bStatus is passed.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaCuRDT(System.String SoThuTuThuaCu)
		{
		return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0,null,true);
		}

		public static DataTable SelectBySoThuTuThuaCuRDT(System.String SoThuTuThuaCu, bool bStatus)
		{
		return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0,null,bStatus);
		}
		public static DataTable SelectBySoThuTuThuaCuRDT(System.String SoThuTuThuaCu, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,iTop,sorter,true);
		}
		/// <summary>
		/// Runs the same filter as the entity version but fills a plain DataTable. Callers get
		/// untyped rows, with one column per entity field, instead of entity objects.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaCuRDT(System.String SoThuTuThuaCu, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		if(!PRIRAVIA.License.Main.CheckLicense())return null;

			DataTable table = new DataTable();
			// This collection is never fetched into. It is created only so that its entity factory
			// can supply the field list that shapes the DataTable columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new RelationPredicateBucket();


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// The final false is allowDuplicates, so identical result rows are collapsed into
				// one. The table can therefore hold fewer rows than the entity overload would
				// return for the same filter.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}

		/// <summary>
		/// A DaKetIso of false still filters, matching rows stored as false. The active-status
		/// default of true still applies.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaKetIso(System.Boolean DaKetIso)
		{
		return SelectByDaKetIso(DaKetIso,0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaKetIso(System.Boolean DaKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		return SelectByDaKetIso(DaKetIso,iTop,sorter,true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaKetIso(System.Boolean DaKetIso,bool bStatus)
		{
		return SelectByDaKetIso(DaKetIso,0,null,bStatus);
		}
		/// <summary>
		/// Same steps as the SoThuTuThuaCu entity lookup, except the first predicate tests the
		/// boolean DaKetIso column.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaKetIso(System.Boolean DaKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		if(!PRIRAVIA.License.Main.CheckLicense())return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new RelationPredicateBucket();


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaKetIso, ComparisonOperator.Equal, DaKetIso));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}
		
		public static DataTable SelectByDaKetIsoRDT(System.Boolean DaKetIso)
		{
		return SelectByDaKetIsoRDT(DaKetIso,0,null,true);
		}
		public static DataTable SelectByDaKetIsoRDT(System.Boolean DaKetIso, bool bStatus)
		{
		return SelectByDaKetIsoRDT(DaKetIso,0,null,bStatus);
		}
		public static DataTable SelectByDaKetIsoRDT(System.Boolean DaKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		return SelectByDaKetIsoRDT(DaKetIso,iTop,sorter,true);
		}
		/// <summary>
		/// DataTable form of the DaKetIso lookup. Duplicate rows are removed here as in the other
		/// DataTable methods.
		/// </summary>
		public static DataTable SelectByDaKetIsoRDT(System.Boolean DaKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		if(!PRIRAVIA.License.Main.CheckLicense())return null;

			DataTable table = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new RelationPredicateBucket();


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaKetIso, ComparisonOperator.Equal, DaKetIso));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKetIso(System.DateTime NgayKetIso)
		{
			return SelectByNgayKetIso(NgayKetIso, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKetIso(System.DateTime NgayKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayKetIso(NgayKetIso, iTop, sorter, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKetIso(System.DateTime NgayKetIso, bool bStatus)
		{
			return SelectByNgayKetIso(NgayKetIso, 0, null, bStatus);
		}
		/// <summary>
		/// NgayKetIso is compared with Equal on the full DateTime, time of day included. A value
		/// carrying a nonzero time matches only rows stored with exactly that time, not every row
		/// on that date.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayKetIso(System.DateTime NgayKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		if(!PRIRAVIA.License.Main.CheckLicense())return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new RelationPredicateBucket();


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayKetIso, ComparisonOperator.Equal, NgayKetIso));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}
		
		
		public static DataTable SelectByNgayKetIsoRDT(System.DateTime NgayKetIso)
		{
		return SelectByNgayKetIsoRDT(NgayKetIso,0,null,true);
		}
		public static DataTable SelectByNgayKetIsoRDT(System.DateTime NgayKetIso, bool bStatus)
		{
		return SelectByNgayKetIsoRDT(NgayKetIso,0,null,bStatus);
		}
		public static DataTable SelectByNgayKetIsoRDT(System.DateTime NgayKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		return SelectByNgayKetIsoRDT(NgayKetIso,iTop,sorter,true);
		}
		/// <summary>
		/// DataTable form of the NgayKetIso lookup, with the same exact-equality date comparison
		/// and the license check returning null on failure.
		/// </summary>
		public static DataTable SelectByNgayKetIsoRDT(System.DateTime NgayKetIso, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		if(!PRIRAVIA.License.Main.CheckLicense())return null;

			DataTable table = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new RelationPredicateBucket();


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayKetIso, ComparisonOperator.Equal, NgayKetIso));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}

		/// <summary>
		/// Multi-column lookup that takes one nullable argument per entity field plus iTop.
		/// Reference-type strings are passed as they are, and the value types are wrapped in
		/// Nullable so a caller can leave a field unset.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _HoSoPrirevexDichId, System.Nullable<System.Int32> _QuyTrinhId, System.Nullable<System.Int32> _LoaiPrirevexDichId, System.Nullable<System.Int32> _LoaiCoQuanThuLyId, System.Nullable<System.Int32> _LoaiCoQuanPheDuyetId, System.Nullable<System.Int32> _MaTiepNhanId, System.Nullable<System.Int32> _NhanVienTiepNhanId, System.String _SoBienNhan, System.Nullable<System.DateTime> _NgayTiepNhan, System.Nullable<System.DateTime> _NgayHenTraMoiNhat, System.Nullable<System.Int32> _XaId, System.Nullable<System.Int32> _DiaChiId, System.String _DiaChiNha, System.String _SoHieuToBanDo, System.String _SoThuTuThua, System.String _SoThuTuHoSo, System.String _SoHoSoLuuTru, System.String _HoTen, System.String _SoGiayTo, System.String _DienThoai, System.Nullable<System.Int32> _DiaChiChuId, System.String _DiaChiChu, System.Nullable<System.Int32> _QueQuanId, System.Nullable<System.Byte> _TuCachPhapNhan, System.String _GhiChuPhapNhan, System.String _NoiDung, System.Nullable<System.Byte> _TinhTrang, System.Nullable<System.Boolean> _DaTra, System.Nullable<System.DateTime> _NgayTraHoSo, System.Nullable<System.Boolean> _DaXacDinhThanhPhanHoSo, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _LoaiHoSoPrirevexDichId, System.String _DiaChiCu, System.Nullable<System.Int32> _DiaChiCuId, System.Nullable<System.Int32> _ChoVanBan, System.Nullable<System.Boolean> _GioiTinh, System.Nullable<System.Int32> _DonViChinhSua, System.String _SoHoSoGoc, System.Nullable<System.DateTime> _NgayLuanChuyenHoSo, System.String _TrangThaiXuLyHienTai, System.String _QuyenTiepNhanSo, System.String _DaySoTiepNhan, System.Nullable<System.Int32> _HuyenId, System.Nullable<System.Boolean> _LaToChuc, System.String _PhuongCu, System.String _NoiDungDieuChinh, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Nullable<System.Boolean> _DaKetIso, System.Nullable<System.DateTime> _NgayKetIso, Int32 iTop)
		{
			// Forwards every argument unchanged, in declaration order, and appends null as the
			// final argument of the longer overload.
			return SelectBy(_HoSoPrirevexDichId, _QuyTrinhId, _LoaiPrirevexDichId, _LoaiCoQuanThuLyId, _LoaiCoQuanPheDuyetId, _MaTiepNhanId, _NhanVienTiepNhanId, _SoBienNhan, _NgayTiepNhan, _NgayHenTraMoiNhat, _XaId, _DiaChiId, _DiaChiNha, _SoHieuToBanDo, _SoThuTuThua, _SoThuTuHoSo, _SoHoSoLuuTru, _HoTen, _SoGiayTo, _DienThoai, _DiaChiChuId, _DiaChiChu, _QueQuanId, _TuCachPhapNhan, _GhiChuPhapNhan, _NoiDung, _TinhTrang, _DaTra, _NgayTraHoSo, _DaXacDinhThanhPhanHoSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LoaiHoSoPrirevexDichId, _DiaChiCu, _DiaChiCuId, _ChoVanBan, _GioiTinh, _DonViChinhSua, _SoHoSoGoc, _NgayLuanChuyenHoSo, _TrangThaiXuLyHienTai, _QuyenTiepNhanSo, _DaySoTiepNhan, _HuyenId, _LaToChuc, _PhuongCu, _NoiDungDieuChinh, _SoHieuToBanDoCu, _SoThuTuThuaCu, _DaKetIso, _NgayKetIso, iTop, null);
		}
	}


}
