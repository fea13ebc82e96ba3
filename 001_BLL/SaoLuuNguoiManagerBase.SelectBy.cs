namespace PRIRAVIA.BLL {
	using System;
	using System.Data;
	using System.Linq.Expressions;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

public partial class SaoLuuNguoiManagerBase {
#region PopulateObjects
#region SelectBy
/// <summary> Selects the Sao Luu Nguoi records matching the given values</summary>
/// <returns> </returns>
/// <param name="_SaoLuuNguoiId">The id of the record to select. (int)</param>
/// <param name="_NguoiId">The id of the record to select. (int)</param>
/// <param name="_QuyChuId">The id of the record to select. (int)</param>
/// <param name="_LoaiDoiTuongId">The id of the record to select. (int)</param>
/// <param name="_XaId">The id of the record to select. (int)</param>
/// <param name="_VelnorixTichId11">The id of the record to select. (int)</param>
/// <param name="_VelnorixTichId12">The id of the record to select. (int)</param>
/// <param name="_HoTen">The id of the record to select. (string)</param>
/// <param name="_Ten">The id of the record to select. (string)</param>
/// <param name="_HoDem">The id of the record to select. (string)</param>
/// <param name="_NamSinh">The id of the record to select. (int)</param>
/// <param name="_NgaySinh">The id of the record to select. (DateTime)</param>
/// <param name="_NamMat">The id of the record to select. (int)</param>
/// <param name="_NgayMat">The id of the record to select. (DateTime)</param>
/// <param name="_GioiTinh">The id of the record to select. (bool)</param>
/// <param name="_DaChet">The id of the record to select. (bool)</param>
/// <param name="_DanTocId">The id of the record to select. (int)</param>
/// <param name="_DiaChi">The id of the record to select. (string)</param>
/// <param name="_HoGiaDinh">The id of the record to select. (bool)</param>
/// <param name="_InHoOngBa">The id of the record to select. (bool)</param>
/// <param name="_VelnorixTichId21">The id of the record to select. (int)</param>
/// <param name="_VelnorixTichId22">The id of the record to select. (int)</param>
/// <param name="_HoTen2">The id of the record to select. (string)</param>
/// <param name="_Ten2">The id of the record to select. (string)</param>
/// <param name="_HoDem2">The id of the record to select. (string)</param>
/// <param name="_NamSinh2">The id of the record to select. (int)</param>
/// <param name="_NgaySinh2">The id of the record to select. (DateTime)</param>
/// <param name="_NamMat2">The id of the record to select. (int)</param>
/// <param name="_NgayMat2">The id of the record to select. (DateTime)</param>
/// <param name="_GioiTinh2">The id of the record to select. (bool)</param>
/// <param name="_DaChet2">The id of the record to select. (bool)</param>
/// <param name="_DanTocId2">The id of the record to select. (int)</param>
/// <param name="_DiaChi2">The id of the record to select. (string)</param>
/// <param name="_GhiChu">The id of the record to select. (string)</param>
/// <param name="_Uid">The id of the record to select. (Guid)</param>
/// <param name="_Oid">The id of the record to select. (int)</param>
/// <param name="_NguoiSuaId">The id of the record to select. (int)</param>
/// <param name="_NgayChinhSua">The id of the record to select. (DateTime)</param>
/// <param name="_TrangThai">The id of the record to select. (bool)</param>
/// <param name="_ChuaXacDinhGioiTinh">The id of the record to select. (bool)</param>
/// <param name="_ChuaXacDinhGioiTinh2">The id of the record to select. (bool)</param>
/// <param name="_SaoLuuId">The id of the record to select. (int)</param>
/// <param name="_DonViChinhSua">The id of the record to select. (int)</param>
/// <param name="iTop">max number of records to fetch. Specify 0 will return all records</param>
/// <param name="sorter">SortExpression object which specifies the sort sequence/order</param>
public static EntityCollection SelectBy(System.Nullable< System.Int32 > _SaoLuuNguoiId, System.Nullable< System.Int32 > _NguoiId, System.Nullable< System.Int32 > _QuyChuId, System.Nullable< System.Int32 > _LoaiDoiTuongId, System.Nullable< System.Int32 > _XaId, System.Nullable< System.Int32 > _VelnorixTichId11, System.Nullable< System.Int32 > _VelnorixTichId12, System.String _HoTen, System.String _Ten, System.String _HoDem, System.Nullable< System.Int32 > _NamSinh, System.Nullable< System.DateTime > _NgaySinh, System.Nullable< System.Int32 > _NamMat, System.Nullable< System.DateTime > _NgayMat, System.Nullable< System.Boolean > _GioiTinh, System.Nullable< System.Boolean > _DaChet, System.Nullable< System.Int32 > _DanTocId, System.String _DiaChi, System.Nullable< System.Boolean > _HoGiaDinh, System.Nullable< System.Boolean > _InHoOngBa, System.Nullable< System.Int32 > _VelnorixTichId21, System.Nullable< System.Int32 > _VelnorixTichId22, System.String _HoTen2, System.String _Ten2, System.String _HoDem2, System.Nullable< System.Int32 > _NamSinh2, System.Nullable< System.DateTime > _NgaySinh2, System.Nullable< System.Int32 > _NamMat2, System.Nullable< System.DateTime > _NgayMat2, System.Nullable< System.Boolean > _GioiTinh2, System.Nullable< System.Boolean > _DaChet2, System.Nullable< System.Int32 > _DanTocId2, System.String _DiaChi2, System.String _GhiChu, System.Nullable< System.Guid > _Uid, System.Nullable< System.Int32 > _Oid, System.Nullable< System.Int32 > _NguoiSuaId, System.Nullable< System.DateTime > _NgayChinhSua, System.Nullable< System.Boolean > _TrangThai, System.Nullable< System.Boolean > _ChuaXacDinhGioiTinh, System.Nullable< System.Boolean > _ChuaXacDinhGioiTinh2, System.Nullable< System.Int32 > _SaoLuuId, System.Nullable< System.Int32 > _DonViChinhSua, int iTop, SortExpression sorter) 
			{			
				// When the license check fails the method returns null rather than an empty
				// collection, so callers must test for null before they enumerate. No predicate is
				// built and no database adapter is opened in that case.
				if(!PRIRAVIA.License.Main.CheckLicense()) {
					return null;
				}
				// The factory tells the fetch which entity type to create for each row. The
				// collection is only filled by the fetch below, and it is empty if no row matches.
				EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
				// A bucket with no predicates fetches every row, limited only by iTop. If all
				// filter arguments are null and iTop is 0, the whole table is loaded into memory.
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// Each non-null argument adds one equality predicate, and predicates added to a
				// PredicateExpression with Add are joined with AND. For example, _XaId = 5 and
				// _DaChet = true with every other argument null gives "XaId = 5 AND DaChet = 1". A
				// null argument means "do not filter on this column". That means this method
				// cannot select rows where a column IS NULL: passing null for a column removes the
				// condition instead of matching null values.
				if (_SaoLuuNguoiId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId , ComparisonOperator.Equal, _SaoLuuNguoiId));
				if (_NguoiId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiId , ComparisonOperator.Equal, _NguoiId));
				if (_QuyChuId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.QuyChuId , ComparisonOperator.Equal, _QuyChuId));
				if (_LoaiDoiTuongId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.LoaiDoiTuongId , ComparisonOperator.Equal, _LoaiDoiTuongId));
				if (_XaId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.XaId , ComparisonOperator.Equal, _XaId));
				if (_VelnorixTichId11 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId11 , ComparisonOperator.Equal, _VelnorixTichId11));
				if (_VelnorixTichId12 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId12 , ComparisonOperator.Equal, _VelnorixTichId12));
				// String arguments are compared with Equal, not LIKE, so there is no partial or
				// wildcard matching. An empty string is not null, so it adds a filter that matches
				// only rows whose value equals the empty string. Whether case or trailing spaces
				// matter is decided by the database collation, not by this code.
				if (_HoTen != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen , ComparisonOperator.Equal, _HoTen));
				if (_Ten != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten , ComparisonOperator.Equal, _Ten));
				if (_HoDem != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem , ComparisonOperator.Equal, _HoDem));
				if (_NamSinh != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh , ComparisonOperator.Equal, _NamSinh));
				// The comparison is exact equality on the full DateTime value, time part included.
				// A date such as 2000-01-01 00:00 only matches rows stored with exactly that time,
				// not every row from that day. The same applies to _NgayMat, _NgaySinh2, _NgayMat2
				// and _NgayChinhSua.
				if (_NgaySinh != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh , ComparisonOperator.Equal, _NgaySinh));
				if (_NamMat != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat , ComparisonOperator.Equal, _NamMat));
				if (_NgayMat != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat , ComparisonOperator.Equal, _NgayMat));
				if (_GioiTinh != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh , ComparisonOperator.Equal, _GioiTinh));
				if (_DaChet != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet , ComparisonOperator.Equal, _DaChet));
				if (_DanTocId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId , ComparisonOperator.Equal, _DanTocId));
				if (_DiaChi != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi , ComparisonOperator.Equal, _DiaChi));
				if (_HoGiaDinh != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoGiaDinh , ComparisonOperator.Equal, _HoGiaDinh));
				if (_InHoOngBa != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.InHoOngBa , ComparisonOperator.Equal, _InHoOngBa));
				if (_VelnorixTichId21 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId21 , ComparisonOperator.Equal, _VelnorixTichId21));
				if (_VelnorixTichId22 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId22 , ComparisonOperator.Equal, _VelnorixTichId22));
				if (_HoTen2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen2 , ComparisonOperator.Equal, _HoTen2));
				if (_Ten2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten2 , ComparisonOperator.Equal, _Ten2));
				if (_HoDem2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem2 , ComparisonOperator.Equal, _HoDem2));
				if (_NamSinh2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh2 , ComparisonOperator.Equal, _NamSinh2));
				if (_NgaySinh2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh2 , ComparisonOperator.Equal, _NgaySinh2));
				if (_NamMat2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat2 , ComparisonOperator.Equal, _NamMat2));
				if (_NgayMat2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat2 , ComparisonOperator.Equal, _NgayMat2));
				if (_GioiTinh2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh2 , ComparisonOperator.Equal, _GioiTinh2));
				if (_DaChet2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet2 , ComparisonOperator.Equal, _DaChet2));
				if (_DanTocId2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId2 , ComparisonOperator.Equal, _DanTocId2));
				if (_DiaChi2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi2 , ComparisonOperator.Equal, _DiaChi2));
				if (_GhiChu != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GhiChu , ComparisonOperator.Equal, _GhiChu));
				if (_Uid != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Uid , ComparisonOperator.Equal, _Uid));
				if (_Oid != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Oid , ComparisonOperator.Equal, _Oid));
				if (_NguoiSuaId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiSuaId , ComparisonOperator.Equal, _NguoiSuaId));
				if (_NgayChinhSua != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayChinhSua , ComparisonOperator.Equal, _NgayChinhSua));
				if (_TrangThai != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai , ComparisonOperator.Equal, _TrangThai));
				if (_ChuaXacDinhGioiTinh != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh , ComparisonOperator.Equal, _ChuaXacDinhGioiTinh));
				if (_ChuaXacDinhGioiTinh2 != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2 , ComparisonOperator.Equal, _ChuaXacDinhGioiTinh2));
				if (_SaoLuuId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuId , ComparisonOperator.Equal, _SaoLuuId));
				if (_DonViChinhSua != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DonViChinhSua , ComparisonOperator.Equal, _DonViChinhSua));

				// A fresh adapter is created for each call and is never shared, so the fetch runs
				// in its own connection scope.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// The finally block disposes the adapter even when the fetch throws. The exception
				// itself is not caught here and reaches the caller, so a failed fetch never
				// returns a partly filled collection.
				try
				{
				// iTop limits the number of rows, and 0 means no limit. The sorter decides which
				// rows count as the top ones when iTop is greater than 0; without a sorter, the
				// rows returned under a limit are not predictable.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				finally
				{
					// The adapter can only be null here if the factory returned null. The check
					// keeps the finally block from raising its own exception and hiding the one
					// thrown by the fetch.
					if(adapter!=null) adapter.Dispose();
				}
				
				// Past the license check the result is never null. A search that matches nothing
				// returns an empty collection.
				return collection;
			}

/// <summary>Selects a SaoLuuNguoiEntity record from the persistent storage and returns it as a datatable</summary>
/// <returns></returns>
/// <param name="_SaoLuuNguoiId">The id of the record to select. (int)</param>
/// <param name="_NguoiId">The id of the record to select. (int)</param>
/// <param name="_QuyChuId">The id of the record to select. (int)</param>
/// <param name="_LoaiDoiTuongId">The id of the record to select. (int)</param>
/// <param name="_XaId">The id of the record to select. (int)</param>
/// <param name="_VelnorixTichId11">The id of the record to select. (int)</param>
/// <param name="_VelnorixTichId12">The id of the record to select. (int)</param>
/// <param name="_HoTen">The id of the record to select. (string)</param>
/// <param name="_Ten">The id of the record to select. (string)</param>
/// <param name="_HoDem">The id of the record to select. (string)</param>
/// <param name="_NamSinh">The id of the record to select. (int)</param>
/// <param name="_NgaySinh">The id of the record to select. (DateTime)</param>
/// <param name="_NamMat">The id of the record to select. (int)</param>
/// <param name="_NgayMat">The id of the record to select. (DateTime)</param>
/// <param name="_GioiTinh">The id of the record to select. (bool)</param>
/// <param name="_DaChet">The id of the record to select. (bool)</param>
/// <param name="_DanTocId">The id of the record to select. (int)</param>
/// <param name="_DiaChi">The id of the record to select. (string)</param>
/// <param name="_HoGiaDinh">The id of the record to select. (bool)</param>
/// <param name="_InHoOngBa">The id of the record to select. (bool)</param>
/// <param name="_VelnorixTichId21">The id of the record to select. (int)</param>
/// <param name="_VelnorixTichId22">The id of the record to select. (int)</param>
/// <param name="_HoTen2">The id of the record to select. (string)</param>
/// <param name="_Ten2">The id of the record to select. (string)</param>
/// <param name="_HoDem2">The id of the record to select. (string)</param>
/// <param name="_NamSinh2">The id of the record to select. (int)</param>
/// <param name="_NgaySinh2">The id of the record to select. (DateTime)</param>
/// <param name="_NamMat2">The id of the record to select. (int)</param>
/// <param name="_NgayMat2">The id of the record to select. (DateTime)</param>
/// <param name="_GioiTinh2">The id of the record to select. (bool)</param>
/// <param name="_DaChet2">The id of the record to select. (bool)</param>
/// <param name="_DanTocId2">The id of the record to select. (int)</param>
/// <param name="_DiaChi2">The id of the record to select. (string)</param>
/// <param name="_GhiChu">The id of the record to select. (string)</param>
/// <param name="_Uid">The id of the record to select. (Guid)</param>
/// <param name="_Oid">The id of the record to select. (int)</param>
/// <param name="_NguoiSuaId">The id of the record to select. (int)</param>
/// <param name="_NgayChinhSua">The id of the record to select. (DateTime)</param>
/// <param name="_TrangThai">The id of the record to select. (bool)</param>
/// <param name="_ChuaXacDinhGioiTinh">The id of the record to select. (bool)</param>
/// <param name="_ChuaXacDinhGioiTinh2">The id of the record to select. (bool)</param>
/// <param name="_SaoLuuId">The id of the record to select. (int)</param>
/// <param name="_DonViChinhSua">The id of the record to select. (int)</param>
/// <param name="iTop">Amount of records to select.</param>
/// <remarks>Uses overload for default null sortexpression (no sort).</remarks>
public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuNguoiId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _QuyChuId, System.Nullable<System.Int32> _LoaiDoiTuongId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Int32> _VelnorixTichId11, System.Nullable<System.Int32> _VelnorixTichId12, System.String _HoTen, System.String _Ten, System.String _HoDem, System.Nullable<System.Int32> _NamSinh, System.Nullable<System.DateTime> _NgaySinh, System.Nullable<System.Int32> _NamMat, System.Nullable<System.DateTime> _NgayMat, System.Nullable<System.Boolean> _GioiTinh, System.Nullable<System.Boolean> _DaChet, System.Nullable<System.Int32> _DanTocId, System.String _DiaChi, System.Nullable<System.Boolean> _HoGiaDinh, System.Nullable<System.Boolean> _InHoOngBa, System.Nullable<System.Int32> _VelnorixTichId21, System.Nullable<System.Int32> _VelnorixTichId22, System.String _HoTen2, System.String _Ten2, System.String _HoDem2, System.Nullable<System.Int32> _NamSinh2, System.Nullable<System.DateTime> _NgaySinh2, System.Nullable<System.Int32> _NamMat2, System.Nullable<System.DateTime> _NgayMat2, System.Nullable<System.Boolean> _GioiTinh2, System.Nullable<System.Boolean> _DaChet2, System.Nullable<System.Int32> _DanTocId2, System.String _DiaChi2, System.String _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Boolean> _ChuaXacDinhGioiTinh, System.Nullable<System.Boolean> _ChuaXacDinhGioiTinh2, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, System.Int32 iTop )
{
// Every filter argument is passed on by position, and most of them share the type int? or bool?.
// If two arguments are swapped here or in the target signature, the code still compiles but
// filters on the wrong column. Keep this order identical to the declared parameter order. The cast
// on the final null decides which overload a bare null binds to; that overload receives a null
// sort expression, so the rows come back in no defined order.
return SelectByRDT(_SaoLuuNguoiId, _NguoiId, _QuyChuId, _LoaiDoiTuongId, _XaId, _VelnorixTichId11, _VelnorixTichId12, _HoTen, _Ten, _HoDem, _NamSinh, _NgaySinh, _NamMat, _NgayMat, _GioiTinh, _DaChet, _DanTocId, _DiaChi, _HoGiaDinh, _InHoOngBa, _VelnorixTichId21, _VelnorixTichId22, _HoTen2, _Ten2, _HoDem2, _NamSinh2, _NgaySinh2, _NamMat2, _NgayMat2, _GioiTinh2, _DaChet2, _DanTocId2, _DiaChi2, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _ChuaXacDinhGioiTinh, _ChuaXacDinhGioiTinh2, _SaoLuuId, _DonViChinhSua, iTop, (SortExpression)null);}
#endregion
#endregion
}
}
