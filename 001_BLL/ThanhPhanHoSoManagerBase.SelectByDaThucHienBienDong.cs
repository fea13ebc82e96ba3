/*
 * Static queries over the ThanhPhanHoSo table, built on the LLBLGen Pro adapter API. Each full
 * overload follows the same steps: run the license check and return null if it fails, build a
 * RelationPredicateBucket of equality predicates, create an adapter from DataAccessAdapterFactory,
 * fetch, and dispose the adapter in a finally block. Methods without the RDT suffix fill an
 * EntityCollection of entity objects. RDT methods fill a plain DataTable with every entity field
 * through FetchTypedList. Shorter overloads supply defaults and forward to the longest one, and no
 * state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL class of the 'Thanh phan ho soe' table.
	/// </summary>
	public partial class ThanhPhanHoSoManagerBase
	{ 
   		     		
		
		/// <summary>
		/// Returns rows whose DaThucHienBienDong matches the flag and whose TrangThai matches
		/// bStatus. If nothing matches, the result is an empty table, not null.
		/// </summary>
		public static DataTable SelectByDaThucHienBienDongRDT(bool DaThucHienBienDong, int iTop, SortExpression sorter,bool bStatus)
		{	
			// Null here means only that the license check failed, so callers must handle null
			// separately from an empty result.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dTable = new DataTable();
			
			// No rows are fetched into this collection. It is created only so that its entity
			// factory can produce the field list that becomes the DataTable's columns.
			EntityCollection dColl = new EntityCollection(new ThanhPhanHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Predicates added to the same PredicateExpression are joined with AND, so both
			// conditions must hold. Here TrangThai is always filtered, unlike in SelectBy, where a
			// null status leaves it out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DaThucHienBienDong, ComparisonOperator.Equal, DaThucHienBienDong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			
			// The adapter is created only after the filter is ready, so nothing needs disposing if
			// building the filter throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so duplicate rows are collapsed. An iTop of
				// 0 fetches every matching row, and a null sorter leaves the order to the
				// database.
				adapter.FetchTypedList(dColl.EntityFactoryToUse.CreateFields(), dTable, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposal runs even when the fetch throws. The exception still reaches the
				// caller, and the partly filled table is not returned.
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dTable;
		}

   		        
        
		/// <summary>
		/// Forwards with iTop 0 (no row limit), no sort order and status true, so only rows with
		/// TrangThai = true are returned.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Same as the full overload, with the status fixed to true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{

			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		} 
		
		/// <summary>
		/// Lets a caller ask for inactive rows, with bStatus false, without giving a limit or a
		/// sort order.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches ThanhPhanHoSo entities whose DonViChinhSua equals the given value and whose
		/// TrangThai equals bStatus. It returns null on a failed license check and an empty
		/// collection when no rows match.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			EntityCollection dColl = new EntityCollection(new ThanhPhanHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// An int parameter cannot be null, so this filter is always applied, unlike the
			// optional one in SelectBy.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills dColl in place, and that same instance is returned
				// below.
				adapter.FetchEntityCollection(dColl, filter, iTop, sorter);
			}
			finally
			{
				// The finally block releases the adapter's connection whether or not the fetch
				// succeeded.
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dColl;
		}

		/// <summary>
		/// DataTable counterpart of the single-argument SelectByDonViChinhSua, with the same
		/// defaults: no limit, no sort order, status true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		} 
		
		/// <summary>
		/// Same filter as the entity version, but the rows come back as a DataTable with duplicate
		/// rows collapsed.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			DataTable dTable = new DataTable();
			
			// As in SelectByDaThucHienBienDongRDT, this collection only supplies the field list
			// for the table's columns.
			EntityCollection dColl = new EntityCollection(new ThanhPhanHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(dColl.EntityFactoryToUse.CreateFields(), dTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dTable;
		}

		#region Custom Methods

		
		/// <summary>
		/// Forwards every filter argument unchanged and adds a null sorter.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _ThanhPhanHoSoId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _GiayPhepXayDungId, Nullable<int> _GiaHanGpxdid, Nullable<int> _GiayPhepDaoDuongId, Nullable<int> _NguoiId, Nullable<int> _ThuaDatId, Nullable<int> _NhaId, Nullable<int> _CongTrinhXayDungId, Nullable<int> _RungId, Nullable<int> _TaiSanKhacId, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayDangKy, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _GiayChungNhanId, Nullable<bool> _ThanhPhanTruocBienDong, Nullable<bool> _DaThucHienBienDong, Nullable<int> _DonViChinhSua, int iTop) 
		{ 
			return SelectBy(_ThanhPhanHoSoId, _HoSoPrirevexDichId, _GiayPhepXayDungId, _GiaHanGpxdid, _GiayPhepDaoDuongId, _NguoiId, _ThuaDatId, _NhaId, _CongTrinhXayDungId, _RungId, _TaiSanKhacId, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayDangKy, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _GiayChungNhanId, _ThanhPhanTruocBienDong, _DaThucHienBienDong, _DonViChinhSua, iTop, null);
		}

		
		/// <summary>
		/// Query by example. Each argument that is not null adds one equality predicate, and all
		/// predicates are ANDed. For example, setting only _NguoiId = 5 and _TrangThai = true gives
		/// NguoiId = 5 AND TrangThai = true. If every argument is null, the filter is empty and all
		/// rows up to iTop are returned. A column cannot be matched against database NULL, because
		/// a null argument means the column is not filtered.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _ThanhPhanHoSoId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _GiayPhepXayDungId, Nullable<int> _GiaHanGpxdid, Nullable<int> _GiayPhepDaoDuongId, Nullable<int> _NguoiId, Nullable<int> _ThuaDatId, Nullable<int> _NhaId, Nullable<int> _CongTrinhXayDungId, Nullable<int> _RungId, Nullable<int> _TaiSanKhacId, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayDangKy, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _GiayChungNhanId, Nullable<bool> _ThanhPhanTruocBienDong, Nullable<bool> _DaThucHienBienDong, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		
			EntityCollection dColl = new EntityCollection(new ThanhPhanHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			// Each Nullable argument is boxed with its value when it is added, and the adapter
			// turns it into a parameter of the column's type.
			if (_ThanhPhanHoSoId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, ComparisonOperator.Equal, _ThanhPhanHoSoId));
			if (_HoSoPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_GiayPhepXayDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, _GiayPhepXayDungId));
			if (_GiaHanGpxdid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiaHanGpxdid, ComparisonOperator.Equal, _GiaHanGpxdid));
			if (_GiayPhepDaoDuongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, _GiayPhepDaoDuongId));
			if (_NguoiId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if (_ThuaDatId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_NhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_CongTrinhXayDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if (_RungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
			if (_TaiSanKhacId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_DongSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if (_DaDangKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if (_DuDieuKien != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// The string filter is skipped only when the argument is null. Any other value is
			// compared for exact equality.
			if (_LyDoKhongDuDieuKien != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			// Date filters compare the exact DateTime value, including its time part, so a date
			// with midnight as its time matches only values stored at midnight.
			if (_NgayDangKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Status is optional here: when _TrangThai is null, active and inactive rows are both
			// returned, whereas the DonViChinhSua and DaThucHienBienDong queries always filter on
			// status.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_ThanhPhanTruocBienDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong, ComparisonOperator.Equal, _ThanhPhanTruocBienDong));
			if (_DaThucHienBienDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DaThucHienBienDong, ComparisonOperator.Equal, _DaThucHienBienDong));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			
			// Same fetch and dispose steps as the other entity queries.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match, and a null sorter leaves the row order to the
				// database.
				adapter.FetchEntityCollection(dColl, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dColl;
		}

		
		/// <summary>
		/// DataTable form of the 26-argument SelectBy, forwarding every filter argument unchanged
		/// together with iTop.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _ThanhPhanHoSoId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _GiayPhepXayDungId, Nullable<int> _GiaHanGpxdid, Nullable<int> _GiayPhepDaoDuongId, Nullable<int> _NguoiId, Nullable<int> _ThuaDatId, Nullable<int> _NhaId, Nullable<int> _CongTrinhXayDungId, Nullable<int> _RungId, Nullable<int> _TaiSanKhacId, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayDangKy, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _GiayChungNhanId, Nullable<bool> _ThanhPhanTruocBienDong, Nullable<bool> _DaThucHienBienDong, Nullable<int> _DonViChinhSua, int iTop) 
		{ 
			// The cast types the null as SortExpression, so the call binds to the SelectByRDT
			// overload that takes a sorter.
			return SelectByRDT(_ThanhPhanHoSoId, _HoSoPrirevexDichId, _GiayPhepXayDungId, _GiaHanGpxdid, _GiayPhepDaoDuongId, _NguoiId, _ThuaDatId, _NhaId, _CongTrinhXayDungId, _RungId, _TaiSanKhacId, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayDangKy, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _GiayChungNhanId, _ThanhPhanTruocBienDong, _DaThucHienBienDong, _DonViChinhSua, iTop, (SortExpression)null);
		}
		#endregion
	}
}
