/*
 * Looks up Nguoi rows by any combination of column values: each non-null argument becomes one
 * equality test, the tests are joined with AND, and the LLBLGen adapter fetches the matching
 * entities, at most iTop of them, in the sorter's order. A license check runs before any query is
 * built, and a failed check yields null instead of a collection. The SelectByRDT overload here
 * only supplies a null sorter and passes every other argument, in the same order, to the overload
 * that takes one.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class NguoiManagerBase
	{
		/// <summary>
		/// Each argument maps to the NguoiFieldIndex field of the same name, and null means the
		/// column is not filtered. When every filter argument is null, the bucket has no predicates
		/// and the fetch returns all rows, up to iTop. Callers must handle a null return, which
		/// signals a failed license check and is distinct from an empty collection.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _NguoiId, Nullable<int> _QuyChuId, Nullable<int> _LoaiDoiTuongId, Nullable<int> _XaId, Nullable<int> _VelnorixTichId11, Nullable<int> _VelnorixTichId12, string _HoTen, string _Ten, string _HoDem, Nullable<int> _NamSinh, Nullable<DateTime> _NgaySinh, Nullable<int> _NamMat, Nullable<DateTime> _NgayMat, Nullable<bool> _GioiTinh, Nullable<bool> _DaChet, Nullable<int> _DanTocId, string _DiaChi, Nullable<bool> _HoGiaDinh, Nullable<bool> _InHoOngBa, Nullable<int> _VelnorixTichId21, Nullable<int> _VelnorixTichId22, string _HoTen2, string _Ten2, string _HoDem2, Nullable<int> _NamSinh2, Nullable<DateTime> _NgaySinh2, Nullable<int> _NamMat2, Nullable<DateTime> _NgayMat2, Nullable<bool> _GioiTinh2, Nullable<bool> _DaChet2, Nullable<int> _DanTocId2, string _DiaChi2, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<bool> _ChuaXacDinhGioiTinh, Nullable<bool> _ChuaXacDinhGioiTinh2, Nullable<int> _SaoLuuId, Nullable<int> _KhoaChaId, Nullable<int> _DonViChinhSua, Nullable<bool> _VoChongDongSuDung, int iTop, SortExpression sorter)
		{
		    // The check comes first so that an unlicensed call builds no filter and opens no
		    // adapter.
		    bool retVal = Main.CheckLicense();
		    if (retVal == false)
		        return null;

			// The factory makes the adapter build each fetched row as a Nguoi entity. The
			// collection starts empty and the fetch below fills it in place.
			EntityCollection collection = new EntityCollection(new NguoiEntityFactory());
			// Predicates added to this bucket's expression are combined with AND, so each extra
			// non-null argument narrows the result. For example, _XaId = 5 together with _GioiTinh
			// = true keeps only the rows that match both.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Comparing a Nullable to null tests HasValue, so only supplied values add a
			// predicate. Boxing a Nullable that has a value yields the underlying int, which is
			// the value the predicate receives.
			if(_NguoiId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			}
			if(_QuyChuId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.QuyChuId, ComparisonOperator.Equal, _QuyChuId));
			}
			if(_LoaiDoiTuongId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, _LoaiDoiTuongId));
			}
			if(_XaId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			}
			if(_VelnorixTichId11 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, _VelnorixTichId11));
			}
			if(_VelnorixTichId12 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, _VelnorixTichId12));
			}
			// Strings are tested against null, not against emptiness. An empty string still adds a
			// predicate and matches only rows whose HoTen equals an empty string. Equal does no
			// wildcard or partial matching.
			if(_HoTen != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
			}
			if(_Ten != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
			}
			if(_HoDem != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoDem, ComparisonOperator.Equal, _HoDem));
			}
			if(_NamSinh != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh, ComparisonOperator.Equal, _NamSinh));
			}
			if(_NgaySinh != null)
			{
				// The full DateTime, including its time part, is sent for an exact equality match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, _NgaySinh));
			}
			if(_NamMat != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat, ComparisonOperator.Equal, _NamMat));
			}
			if(_NgayMat != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat, ComparisonOperator.Equal, _NgayMat));
			}
			// Boolean filters have three states: null skips the column, and true or false each add
			// a test. As a result, these arguments cannot select rows where the column itself is
			// NULL.
			if(_GioiTinh != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));
			}
			if(_DaChet != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DaChet, ComparisonOperator.Equal, _DaChet));
			}
			if(_DanTocId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DanTocId, ComparisonOperator.Equal, _DanTocId));
			}
			if(_DiaChi != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			}
			if(_HoGiaDinh != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoGiaDinh, ComparisonOperator.Equal, _HoGiaDinh));
			}
			if(_InHoOngBa != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.InHoOngBa, ComparisonOperator.Equal, _InHoOngBa));
			}
			// This second group of columns is filtered independently. Setting _HoTen does not also
			// test HoTen2, and the reverse is also true.
			if(_VelnorixTichId21 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, _VelnorixTichId21));
			}
			if(_VelnorixTichId22 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, _VelnorixTichId22));
			}
			if(_HoTen2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoTen2, ComparisonOperator.Equal, _HoTen2));
			}
			if(_Ten2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Ten2, ComparisonOperator.Equal, _Ten2));
			}
			if(_HoDem2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoDem2, ComparisonOperator.Equal, _HoDem2));
			}
			if(_NamSinh2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, _NamSinh2));
			}
			if(_NgaySinh2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, _NgaySinh2));
			}
			if(_NamMat2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat2, ComparisonOperator.Equal, _NamMat2));
			}
			if(_NgayMat2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, _NgayMat2));
			}
			if(_GioiTinh2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, _GioiTinh2));
			}
			if(_DaChet2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DaChet2, ComparisonOperator.Equal, _DaChet2));
			}
			if(_DanTocId2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, _DanTocId2));
			}
			if(_DiaChi2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DiaChi2, ComparisonOperator.Equal, _DiaChi2));
			}
			if(_GhiChu != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			}
			if(_Uid != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			}
			if(_Oid != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			}
			if(_NguoiSuaId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			}
			if(_NgayChinhSua != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			}
			if(_TrangThai != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			}
			if(_ChuaXacDinhGioiTinh != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, _ChuaXacDinhGioiTinh));
			}
			if(_ChuaXacDinhGioiTinh2 != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, _ChuaXacDinhGioiTinh2));
			}
			if(_SaoLuuId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			}
			if(_KhoaChaId != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			}
			if(_DonViChinhSua != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			}
			if(_VoChongDongSuDung != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VoChongDongSuDung, ComparisonOperator.Equal, _VoChongDongSuDung));
			}

			// The adapter is created only after the filter is complete, so no connection is held
			// while the predicates are built.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows, and LLBLGen treats 0 as no limit. A null sorter
				// leaves the row order to the database. An exception from the fetch reaches the
				// caller after the finally block has disposed the adapter.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The null guard keeps a factory that returns no adapter from causing a second
				// exception here. Disposing releases the adapter whether the fetch succeeded or
				// threw.
				if(adapter != null) 
					adapter.Dispose();
			}
			// On success the collection may be empty, but it is not null.
			return collection;
		}


		/// <summary>
		/// Overload for callers that have no sort order. It forwards the same filters and iTop
		/// unchanged and passes null as the sorter.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _NguoiId, Nullable<int> _QuyChuId, Nullable<int> _LoaiDoiTuongId, Nullable<int> _XaId, Nullable<int> _VelnorixTichId11, Nullable<int> _VelnorixTichId12, string _HoTen, string _Ten, string _HoDem, Nullable<int> _NamSinh, Nullable<DateTime> _NgaySinh, Nullable<int> _NamMat, Nullable<DateTime> _NgayMat, Nullable<bool> _GioiTinh, Nullable<bool> _DaChet, Nullable<int> _DanTocId, string _DiaChi, Nullable<bool> _HoGiaDinh, Nullable<bool> _InHoOngBa, Nullable<int> _VelnorixTichId21, Nullable<int> _VelnorixTichId22, string _HoTen2, string _Ten2, string _HoDem2, Nullable<int> _NamSinh2, Nullable<DateTime> _NgaySinh2, Nullable<int> _NamMat2, Nullable<DateTime> _NgayMat2, Nullable<bool> _GioiTinh2, Nullable<bool> _DaChet2, Nullable<int> _DanTocId2, string _DiaChi2, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<bool> _ChuaXacDinhGioiTinh, Nullable<bool> _ChuaXacDinhGioiTinh2, Nullable<int> _SaoLuuId, Nullable<int> _KhoaChaId, Nullable<int> _DonViChinhSua, Nullable<bool> _VoChongDongSuDung, int iTop)
		{
			// The argument order must match the target overload exactly. Many neighbouring
			// parameters share a type, so a swapped pair would still compile but would filter the
			// wrong column.
			return SelectByRDT(_NguoiId, _QuyChuId, _LoaiDoiTuongId, _XaId, _VelnorixTichId11, _VelnorixTichId12, _HoTen, _Ten, _HoDem, _NamSinh, _NgaySinh, _NamMat, _NgayMat, _GioiTinh, _DaChet, _DanTocId, _DiaChi, _HoGiaDinh, _InHoOngBa, _VelnorixTichId21, _VelnorixTichId22, _HoTen2, _Ten2, _HoDem2, _NamSinh2, _NgaySinh2, _NamMat2, _NgayMat2, _GioiTinh2, _DaChet2, _DanTocId2, _DiaChi2, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _ChuaXacDinhGioiTinh, _ChuaXacDinhGioiTinh2, _SaoLuuId, _KhoaChaId, _DonViChinhSua, _VoChongDongSuDung, iTop, null);
		}

	}
}
