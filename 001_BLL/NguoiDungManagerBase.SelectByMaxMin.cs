using System;
using System.Data;
using PRIRAVIA;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// class with methods to control the lifecycle of NguoiDungEntity objects. 
	/// </summary>
	public partial class NguoiDungManagerBase
	{
		/// <summary>
		/// Returns a EntityCollection defined by _NguoiDungId, _LoaiCoQuanCapId, _PhongId, _ChucVuId, _TenDangNhap, _MatKhau, _HoTenNguoiDung, _GioiTinh, _SoDienThoai, _DiaChiEmail, _DiaChi, _AnhBieuTuong, _Khoa, _PhaiThayDoiMatKhau, _VaiTro, _LaQuanTriHeThong, _LaNhanVienTiepNhan, _LaNguoiDan, _QuyenTruyNhap, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LaNhanVienCapTinh, _ChiCoQuyenDongBo
		/// </summary>
		/// <param name="_NguoiDungId">FilterParameter for NguoiDungId. Pass null to ignore this filter.</param>
		/// <param name="_LoaiCoQuanCapId">FilterParameter for LoaiCoQuanCapId. Pass null to ignore this filter.</param>
		/// <param name="_PhongId">FilterParameter for PhongId. Pass null to ignore this filter.</param>
		/// <param name="_ChucVuId">FilterParameter for ChucVuId. Pass null to ignore this filter.</param>
		/// <param name="_TenDangNhap">FilterParameter for TenDangNhap. Pass null to ignore this filter.</param>
		/// <param name="_MatKhau">FilterParameter for MatKhau. Pass null to ignore this filter.</param>
		/// <param name="_HoTenNguoiDung">FilterParameter for HoTenNguoiDung. Pass null to ignore this filter.</param>
		/// <param name="_GioiTinh">FilterParameter for GioiTinh. Pass null to ignore this filter.</param>
		/// <param name="_SoDienThoai">FilterParameter for SoDienThoai. Pass null to ignore this filter.</param>
		/// <param name="_DiaChiEmail">FilterParameter for DiaChiEmail. Pass null to ignore this filter.</param>
		/// <param name="_DiaChi">FilterParameter for DiaChi. Pass null to ignore this filter.</param>
		/// <param name="_AnhBieuTuong">FilterParameter for AnhBieuTuong. Pass null to ignore this filter.</param>
		/// <param name="_Khoa">FilterParameter for Khoa. Pass null to ignore this filter.</param>
		/// <param name="_PhaiThayDoiMatKhau">FilterParameter for PhaiThayDoiMatKhau. Pass null to ignore this filter.</param>
		/// <param name="_VaiTro">FilterParameter for VaiTro. Pass null to ignore this filter.</param>
		/// <param name="_LaQuanTriHeThong">FilterParameter for LaQuanTriHeThong. Pass null to ignore this filter.</param>
		/// <param name="_LaNhanVienTiepNhan">FilterParameter for LaNhanVienTiepNhan. Pass null to ignore this filter.</param>
		/// <param name="_LaNguoiDan">FilterParameter for LaNguoiDan. Pass null to ignore this filter.</param>
		/// <param name="_QuyenTruyNhap">FilterParameter for QuyenTruyNhap. Pass null to ignore this filter.</param>
		/// <param name="_GhiChu">FilterParameter for GhiChu. Pass null to ignore this filter.</param>
		/// <param name="_Uid">FilterParameter for Uid. Pass null to ignore this filter.</param>
		/// <param name="_Oid">FilterParameter for Oid. Pass null to ignore this filter.</param>
		/// <param name="_NguoiSuaId">FilterParameter for NguoiSuaId. Pass null to ignore this filter.</param>
		/// <param name="_NgayChinhSua">FilterParameter for NgayChinhSua. Pass null to ignore this filter.</param>
		/// <param name="_TrangThai">FilterParameter for TrangThai. Pass null to ignore this filter.</param>
		/// <param name="_DonViChinhSua">FilterParameter for DonViChinhSua. Pass null to ignore this filter.</param>
		/// <param name="_LaNhanVienCapTinh">FilterParameter for LaNhanVienCapTinh. Pass null to ignore this filter.</param>
		/// <param name="_ChiCoQuyenDongBo">FilterParameter for ChiCoQuyenDongBo. Pass null to ignore this filter.</param>
		/// <param name="iTop">Indicate the Top n row(s) need to get </param>
		/// <param name="sorter">Sortexpression needed to fetch entities in a certain order. Pass empty sortexpression for no sortexpression.</param>
		/// <returns>Fully populated EntityCollection with filled with data if data available, otherwise it will be empty; null if the license check fails</returns> 
		public static EntityCollection SelectBy( Nullable<System.Int32> _NguoiDungId, Nullable<System.Int32> _LoaiCoQuanCapId, Nullable<System.Int32> _PhongId, Nullable<System.Int32> _ChucVuId, System.String _TenDangNhap, System.String _MatKhau, System.String _HoTenNguoiDung, Nullable<System.Boolean> _GioiTinh, System.String _SoDienThoai, System.String _DiaChiEmail, System.String _DiaChi, System.Byte[] _AnhBieuTuong, Nullable<System.Boolean> _Khoa, Nullable<System.Boolean> _PhaiThayDoiMatKhau, Nullable<System.Byte> _VaiTro, Nullable<System.Boolean> _LaQuanTriHeThong, Nullable<System.Boolean> _LaNhanVienTiepNhan, Nullable<System.Boolean> _LaNguoiDan, System.String _QuyenTruyNhap, System.String _GhiChu, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.Boolean> _LaNhanVienCapTinh, Nullable<System.Boolean> _ChiCoQuyenDongBo, int iTop, SortExpression sorter)
		{
			// When the license check fails, no query is run and null comes back instead of an
			// empty collection, so callers must test for null before using the result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection	entityCollectionToReturn = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Every filter that is not null adds one equality test, and all of them are joined
			// with AND in the single predicate expression. Passing null for every parameter
			// fetches all rows, up to iTop. Because null means "skip this filter", this method
			// cannot select rows whose column is NULL in the database.
			if(_NguoiDungId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
			if(_LoaiCoQuanCapId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, _LoaiCoQuanCapId));
			if(_PhongId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhongId, ComparisonOperator.Equal, _PhongId));
			if(_ChucVuId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChucVuId, ComparisonOperator.Equal, _ChucVuId));
			// String filters test for exact equality. An empty string is still a filter and
			// matches only empty values, with case and trailing-space handling left to the
			// database collation.
			if(_TenDangNhap!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TenDangNhap, ComparisonOperator.Equal, _TenDangNhap));
			if(_MatKhau!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.MatKhau, ComparisonOperator.Equal, _MatKhau));
			if(_HoTenNguoiDung!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.HoTenNguoiDung, ComparisonOperator.Equal, _HoTenNguoiDung));
			if(_GioiTinh!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));
			if(_SoDienThoai!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.SoDienThoai, ComparisonOperator.Equal, _SoDienThoai));
			if(_DiaChiEmail!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChiEmail, ComparisonOperator.Equal, _DiaChiEmail));
			if(_DiaChi!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_AnhBieuTuong!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.AnhBieuTuong, ComparisonOperator.Equal, _AnhBieuTuong));
			if(_Khoa!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, _Khoa));
			if(_PhaiThayDoiMatKhau!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhaiThayDoiMatKhau, ComparisonOperator.Equal, _PhaiThayDoiMatKhau));
			if(_VaiTro!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.VaiTro, ComparisonOperator.Equal, _VaiTro));
			if(_LaQuanTriHeThong!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaQuanTriHeThong, ComparisonOperator.Equal, _LaQuanTriHeThong));
			if(_LaNhanVienTiepNhan!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienTiepNhan, ComparisonOperator.Equal, _LaNhanVienTiepNhan));
			if(_LaNguoiDan!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNguoiDan, ComparisonOperator.Equal, _LaNguoiDan));
			if(_QuyenTruyNhap!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.QuyenTruyNhap, ComparisonOperator.Equal, _QuyenTruyNhap));
			if(_GhiChu!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if(_Uid!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_LaNhanVienCapTinh!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienCapTinh, ComparisonOperator.Equal, _LaNhanVienCapTinh));
			if(_ChiCoQuyenDongBo!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChiCoQuyenDongBo, ComparisonOperator.Equal, _ChiCoQuyenDongBo));
			// The adapter is created outside the try, so if creation throws there is nothing to
			// dispose. Once it exists, the finally block releases it whether the fetch succeeds or
			// throws, and any exception still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			
			try
			{
				// iTop limits the number of entities fetched, and 0 fetches all of them. Without a
				// sort expression, which rows fall within the top iTop is up to the database.
				adapter.FetchEntityCollection(entityCollectionToReturn, predicateBucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			
			// When the license check passes but no row matches, an empty collection is returned,
			// not null.
			return entityCollectionToReturn;
		}

	/// <summary>
	/// Returns a DataTable defined by _NguoiDungId, _LoaiCoQuanCapId, _PhongId, _ChucVuId, _TenDangNhap, _MatKhau, _HoTenNguoiDung, _GioiTinh, _SoDienThoai, _DiaChiEmail, _DiaChi, _AnhBieuTuong, _Khoa, _PhaiThayDoiMatKhau, _VaiTro, _LaQuanTriHeThong, _LaNhanVienTiepNhan, _LaNguoiDan, _QuyenTruyNhap, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LaNhanVienCapTinh, _ChiCoQuyenDongBo
	/// without sorting.
	/// </summary>
	/// <param name="_NguoiDungId">FilterParameter for NguoiDungId. Pass null to ignore this filter.</param>
	/// <param name="_LoaiCoQuanCapId">FilterParameter for LoaiCoQuanCapId. Pass null to ignore this filter.</param>
	/// <param name="_PhongId">FilterParameter for PhongId. Pass null to ignore this filter.</param>
	/// <param name="_ChucVuId">FilterParameter for ChucVuId. Pass null to ignore this filter.</param>
	/// <param name="_TenDangNhap">FilterParameter for TenDangNhap. Pass null to ignore this filter.</param>
	/// <param name="_MatKhau">FilterParameter for MatKhau. Pass null to ignore this filter.</param>
	/// <param name="_HoTenNguoiDung">FilterParameter for HoTenNguoiDung. Pass null to ignore this filter.</param>
	/// <param name="_GioiTinh">FilterParameter for GioiTinh. Pass null to ignore this filter.</param>
	/// <param name="_SoDienThoai">FilterParameter for SoDienThoai. Pass null to ignore this filter.</param>
	/// <param name="_DiaChiEmail">FilterParameter for DiaChiEmail. Pass null to ignore this filter.</param>
	/// <param name="_DiaChi">FilterParameter for DiaChi. Pass null to ignore this filter.</param>
	/// <param name="_AnhBieuTuong">FilterParameter for AnhBieuTuong. Pass null to ignore this filter.</param>
	/// <param name="_Khoa">FilterParameter for Khoa. Pass null to ignore this filter.</param>
	/// <param name="_PhaiThayDoiMatKhau">FilterParameter for PhaiThayDoiMatKhau. Pass null to ignore this filter.</param>
	/// <param name="_VaiTro">FilterParameter for VaiTro. Pass null to ignore this filter.</param>
	/// <param name="_LaQuanTriHeThong">FilterParameter for LaQuanTriHeThong. Pass null to ignore this filter.</param>
	/// <param name="_LaNhanVienTiepNhan">FilterParameter for LaNhanVienTiepNhan. Pass null to ignore this filter.</param>
	/// <param name="_LaNguoiDan">FilterParameter for LaNguoiDan. Pass null to ignore this filter.</param>
	/// <param name="_QuyenTruyNhap">FilterParameter for QuyenTruyNhap. Pass null to ignore this filter.</param>
	/// <param name="_GhiChu">FilterParameter for GhiChu. Pass null to ignore this filter.</param>
	/// <param name="_Uid">FilterParameter for Uid. Pass null to ignore this filter.</param>
	/// <param name="_Oid">FilterParameter for Oid. Pass null to ignore this filter.</param>
	/// <param name="_NguoiSuaId">FilterParameter for NguoiSuaId. Pass null to ignore this filter.</param>
	/// <param name="_NgayChinhSua">FilterParameter for NgayChinhSua. Pass null to ignore this filter.</param>
	/// <param name="_TrangThai">FilterParameter for TrangThai. Pass null to ignore this filter.</param>
	/// <param name="_DonViChinhSua">FilterParameter for DonViChinhSua. Pass null to ignore this filter.</param>
	/// <param name="_LaNhanVienCapTinh">FilterParameter for LaNhanVienCapTinh. Pass null to ignore this filter.</param>
	/// <param name="_ChiCoQuyenDongBo">FilterParameter for ChiCoQuyenDongBo. Pass null to ignore this filter.</param>
	/// <param name="iTop">Indicate the Top n row(s) need to get </param>
	/// <returns>Fully populated DataTable with data if data available</returns> 
		public static DataTable SelectByRDT( Nullable<System.Int32> _NguoiDungId, Nullable<System.Int32> _LoaiCoQuanCapId, Nullable<System.Int32> _PhongId, Nullable<System.Int32> _ChucVuId, System.String _TenDangNhap, System.String _MatKhau, System.String _HoTenNguoiDung, Nullable<System.Boolean> _GioiTinh, System.String _SoDienThoai, System.String _DiaChiEmail, System.String _DiaChi, System.Byte[] _AnhBieuTuong, Nullable<System.Boolean> _Khoa, Nullable<System.Boolean> _PhaiThayDoiMatKhau, Nullable<System.Byte> _VaiTro, Nullable<System.Boolean> _LaQuanTriHeThong, Nullable<System.Boolean> _LaNhanVienTiepNhan, Nullable<System.Boolean> _LaNguoiDan, System.String _QuyenTruyNhap, System.String _GhiChu, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.Boolean> _LaNhanVienCapTinh, Nullable<System.Boolean> _ChiCoQuyenDongBo, int iTop)
		{
			// Passing null as the sorter gives no ORDER BY. When iTop is above zero, the rows kept
			// are whichever ones the database returns first.
			return SelectByRDT( _NguoiDungId, _LoaiCoQuanCapId, _PhongId, _ChucVuId, _TenDangNhap, _MatKhau, _HoTenNguoiDung, _GioiTinh, _SoDienThoai, _DiaChiEmail, _DiaChi, _AnhBieuTuong, _Khoa, _PhaiThayDoiMatKhau, _VaiTro, _LaQuanTriHeThong, _LaNhanVienTiepNhan, _LaNguoiDan, _QuyenTruyNhap, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LaNhanVienCapTinh, _ChiCoQuyenDongBo, iTop, null);
		}

	/// <summary>
	/// Returns a DataTable defined by _NguoiDungId, _LoaiCoQuanCapId, _PhongId, _ChucVuId, _TenDangNhap, _MatKhau, _HoTenNguoiDung, _GioiTinh, _SoDienThoai, _DiaChiEmail, _DiaChi, _AnhBieuTuong, _Khoa, _PhaiThayDoiMatKhau, _VaiTro, _LaQuanTriHeThong, _LaNhanVienTiepNhan, _LaNguoiDan, _QuyenTruyNhap, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LaNhanVienCapTinh, _ChiCoQuyenDongBo
	/// </summary>
	/// <param name="_NguoiDungId">FilterParameter for NguoiDungId. Pass null to ignore this filter.</param>
	/// <param name="_LoaiCoQuanCapId">FilterParameter for LoaiCoQuanCapId. Pass null to ignore this filter.</param>
	/// <param name="_PhongId">FilterParameter for PhongId. Pass null to ignore this filter.</param>
	/// <param name="_ChucVuId">FilterParameter for ChucVuId. Pass null to ignore this filter.</param>
	/// <param name="_TenDangNhap">FilterParameter for TenDangNhap. Pass null to ignore this filter.</param>
	/// <param name="_MatKhau">FilterParameter for MatKhau. Pass null to ignore this filter.</param>
	/// <param name="_HoTenNguoiDung">FilterParameter for HoTenNguoiDung. Pass null to ignore this filter.</param>
	/// <param name="_GioiTinh">FilterParameter for GioiTinh. Pass null to ignore this filter.</param>
	/// <param name="_SoDienThoai">FilterParameter for SoDienThoai. Pass null to ignore this filter.</param>
	/// <param name="_DiaChiEmail">FilterParameter for DiaChiEmail. Pass null to ignore this filter.</param>
	/// <param name="_DiaChi">FilterParameter for DiaChi. Pass null to ignore this filter.</param>
	/// <param name="_AnhBieuTuong">FilterParameter for AnhBieuTuong. Pass null to ignore this filter.</param>
	/// <param name="_Khoa">FilterParameter for Khoa. Pass null to ignore this filter.</param>
	/// <param name="_PhaiThayDoiMatKhau">FilterParameter for PhaiThayDoiMatKhau. Pass null to ignore this filter.</param>
	/// <param name="_VaiTro">FilterParameter for VaiTro. Pass null to ignore this filter.</param>
	/// <param name="_LaQuanTriHeThong">FilterParameter for LaQuanTriHeThong. Pass null to ignore this filter.</param>
	/// <param name="_LaNhanVienTiepNhan">FilterParameter for LaNhanVienTiepNhan. Pass null to ignore this filter.</param>
	/// <param name="_LaNguoiDan">FilterParameter for LaNguoiDan. Pass null to ignore this filter.</param>
	/// <param name="_QuyenTruyNhap">FilterParameter for QuyenTruyNhap. Pass null to ignore this filter.</param>
	/// <param name="_GhiChu">FilterParameter for GhiChu. Pass null to ignore this filter.</param>
	/// <param name="_Uid">FilterParameter for Uid. Pass null to ignore this filter.</param>
	/// <param name="_Oid">FilterParameter for Oid. Pass null to ignore this filter.</param>
	/// <param name="_NguoiSuaId">FilterParameter for NguoiSuaId. Pass null to ignore this filter.</param>
	/// <param name="_NgayChinhSua">FilterParameter for NgayChinhSua. Pass null to ignore this filter.</param>
	/// <param name="_TrangThai">FilterParameter for TrangThai. Pass null to ignore this filter.</param>
	/// <param name="_DonViChinhSua">FilterParameter for DonViChinhSua. Pass null to ignore this filter.</param>
	/// <param name="_LaNhanVienCapTinh">FilterParameter for LaNhanVienCapTinh. Pass null to ignore this filter.</param>
	/// <param name="_ChiCoQuyenDongBo">FilterParameter for ChiCoQuyenDongBo. Pass null to ignore this filter.</param>
	/// <param name="iTop">Indicate the Top n row(s) need to get </param>
	/// <param name="sorter">Sortexpression needed to fetch entities in a certain order. Pass empty sortexpression for no sortexpression.</param>
	/// <returns>Fully populated DataTable with data if data available; null if the license check fails</returns> 
		public static DataTable SelectByRDT( Nullable<System.Int32> _NguoiDungId, Nullable<System.Int32> _LoaiCoQuanCapId, Nullable<System.Int32> _PhongId, Nullable<System.Int32> _ChucVuId, System.String _TenDangNhap, System.String _MatKhau, System.String _HoTenNguoiDung, Nullable<System.Boolean> _GioiTinh, System.String _SoDienThoai, System.String _DiaChiEmail, System.String _DiaChi, System.Byte[] _AnhBieuTuong, Nullable<System.Boolean> _Khoa, Nullable<System.Boolean> _PhaiThayDoiMatKhau, Nullable<System.Byte> _VaiTro, Nullable<System.Boolean> _LaQuanTriHeThong, Nullable<System.Boolean> _LaNhanVienTiepNhan, Nullable<System.Boolean> _LaNguoiDan, System.String _QuyenTruyNhap, System.String _GhiChu, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.Boolean> _LaNhanVienCapTinh, Nullable<System.Boolean> _ChiCoQuyenDongBo, int iTop, SortExpression sorter)
		{
			// On license failure no query runs and null is returned rather than an empty table, so
			// callers must check for null.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The adapter fills this table, and its columns come from the field list passed to the
			// fetch, not from any schema set here.
			DataTable	entityCollectionToReturn = new DataTable();
			// Nothing is ever fetched into this collection; it exists only so its entity factory
			// can supply the field list for the fetch below.
			EntityCollection dummy = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			
			// This filter list mirrors the one in SelectBy. A filter added to one and not the
			// other makes the two methods return different rows for the same arguments.
			if(_NguoiDungId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
			if(_LoaiCoQuanCapId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, _LoaiCoQuanCapId));
			if(_PhongId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhongId, ComparisonOperator.Equal, _PhongId));
			if(_ChucVuId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChucVuId, ComparisonOperator.Equal, _ChucVuId));
			if(_TenDangNhap!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TenDangNhap, ComparisonOperator.Equal, _TenDangNhap));
			if(_MatKhau!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.MatKhau, ComparisonOperator.Equal, _MatKhau));
			if(_HoTenNguoiDung!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.HoTenNguoiDung, ComparisonOperator.Equal, _HoTenNguoiDung));
			if(_GioiTinh!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));
			if(_SoDienThoai!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.SoDienThoai, ComparisonOperator.Equal, _SoDienThoai));
			if(_DiaChiEmail!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChiEmail, ComparisonOperator.Equal, _DiaChiEmail));
			if(_DiaChi!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_AnhBieuTuong!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.AnhBieuTuong, ComparisonOperator.Equal, _AnhBieuTuong));
			if(_Khoa!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, _Khoa));
			if(_PhaiThayDoiMatKhau!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhaiThayDoiMatKhau, ComparisonOperator.Equal, _PhaiThayDoiMatKhau));
			if(_VaiTro!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.VaiTro, ComparisonOperator.Equal, _VaiTro));
			if(_LaQuanTriHeThong!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaQuanTriHeThong, ComparisonOperator.Equal, _LaQuanTriHeThong));
			if(_LaNhanVienTiepNhan!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienTiepNhan, ComparisonOperator.Equal, _LaNhanVienTiepNhan));
			if(_LaNguoiDan!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNguoiDan, ComparisonOperator.Equal, _LaNguoiDan));
			if(_QuyenTruyNhap!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.QuyenTruyNhap, ComparisonOperator.Equal, _QuyenTruyNhap));
			if(_GhiChu!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if(_Uid!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_LaNhanVienCapTinh!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienCapTinh, ComparisonOperator.Equal, _LaNhanVienCapTinh));
			if(_ChiCoQuyenDongBo!=null) predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChiCoQuyenDongBo, ComparisonOperator.Equal, _ChiCoQuyenDongBo));
			
			// Same disposal rule as in SelectBy: creation happens outside the try, and the finally
			// block releases the adapter even when the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			
			try
			{
				// Only the factory of dummy is used, to build the full set of NguoiDung fields,
				// and those fields decide the columns of the returned DataTable. The last
				// argument, false, asks the adapter to leave out duplicate rows.
				adapter.FetchTypedList(dummy.EntityFactoryToUse.CreateFields(), entityCollectionToReturn, predicateBucket, iTop, sorter ,false);
			}
			finally
			{
				if(adapter!=null) adapter.Dispose();
			}
			
			// When the license check passes but no row matches, the table comes back with its
			// columns and no rows.
			return entityCollectionToReturn;
		}

		/// <summary>
		/// this method returns a string maximum key 
		/// </summary>
		/// <returns>string which holds the maximum key of the table, empty if none.</returns> 
		public static string MaxNguoiDungId()
		{
			// An empty filter means the maximum is taken over the whole table.
			return MaxNguoiDungId("");
		}

		/// <summary>
		/// this method returns a string maximum key 
		/// </summary>
		/// <returns>string which holds the maximum key of the table, empty if none.</returns> 
		public static string MaxNguoiDungId(string strFilter)
		{
			// On license failure the result is "", the same value an empty table gives, so callers
			// cannot tell the two cases apart from the return value.
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string str;
			DataTable dt;
			str = "SELECT Max(NguoiDungId) FROM NguoiDung";
			// An empty string means no WHERE clause. strFilter must not be null, because Equals is
			// called on it and would throw.
			if (! strFilter.Equals(""))
				str += " WHERE " + strFilter;
			dt = DataAccessAdapterFactory.ExcuteSelect(str);
			// If the select gives back null or a table with no rows, control falls through and ""
			// is returned, the same as for an empty table.
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// SQL MAX over an empty table, or over a filter that matches nothing, still
					// yields one row holding NULL. That value arrives as DBNull and turns into an
					// empty string here, so callers get "" in both cases. With ids 3, 7 and 12 the
					// result is "12", as text that callers must parse themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// this method returns a string minimum key 
		/// </summary>
		/// <returns>string which holds the minimum key of the table, empty if none.</returns> 
		public static string MinNguoiDungId()
		{
			// An empty filter means the minimum is taken over the whole table.
			return MinNguoiDungId("");
		}

		/// <summary>
		/// this method returns a string minimum key 
		/// </summary>
		/// <returns>string which holds the minimum key of the table, empty if none.</returns> 
		public static string MinNguoiDungId(string strFilter)
		{
			// As with the maximum, a failed license check returns "", indistinguishable from an
			// empty table.
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string str;
			DataTable dt;
			str = "SELECT Min(NguoiDungId) FROM NguoiDung";
			// An empty string means no WHERE clause, and a null strFilter throws here because
			// Equals is called on it.
			if (! strFilter.Equals(""))
				str += " WHERE " + strFilter;
			dt = DataAccessAdapterFactory.ExcuteSelect(str);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// As with the maximum, MIN yields one row even when nothing matches, and its
					// NULL becomes "". With ids 3, 7 and 12 the result is "3".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

	}// end class
}
