/*
 * Builds a filtered query over SaoLuuNha rows from up to 31 optional column values and fetches the
 * matching entities through an LLBLGen data access adapter. The shorter SelectBy overload forwards
 * every argument to the longer one and adds a null sorter, so the longer overload does all the
 * work. Each supplied value becomes one Equal predicate. LLBLGen joins predicates added this way
 * with AND, so each extra value narrows the result. A license check runs before anything else and
 * decides whether a query is built at all.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{ 
	public partial class SaoLuuNhaManagerBase
	{
		/// <summary>
		/// Convenience overload for callers that need no ordering; because it passes null as the
		/// sorter, row order is left to the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
		int? _SaoLuuNhaId, int? _NhaId, int? _ChungCuId, int? _LoaiKetCauId, int? _LoaiCongNangNhaCongTrinhId, int? _LoaiCapNhaId, string _SoNha, 
		double? _DienTichSan, double? _DienTichSanPhu, double? _DienTichXayDung, double? _DienTichSuDung, double? _DienTichSoHuuRieng, 
		double? _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, bool? _NhaRiengLe, bool? _HinhThanhTrongTuongLai, 
		string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, int? _XaId, Guid? _Uid, int? _Oid, 
		int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			
			return SelectBy(_SaoLuuNhaId, _NhaId, _ChungCuId, _LoaiKetCauId, _LoaiCongNangNhaCongTrinhId, _LoaiCapNhaId, _SoNha, _DienTichSan, _DienTichSanPhu, 
		_DienTichXayDung, _DienTichSuDung, _DienTichSoHuuRieng, _DienTichSoHuuChung, _KetCauChiTiet, _SoTang, _NamXayDung, _NhaRiengLe, _HinhThanhTrongTuongLai, 
		_NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _MoTa, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, 
			_DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// A null nullable argument or a null string means the column is not filtered, and iTop
		/// caps the row count, with 0 meaning no limit in LLBLGen. For example, _NhaId = 5,
		/// _TrangThai = true and iTop = 10, with every other filter null, gives NhaId = 5 AND
		/// TrangThai = true and returns at most 10 entities.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
		int? _SaoLuuNhaId, int? _NhaId, int? _ChungCuId, int? _LoaiKetCauId, int? _LoaiCongNangNhaCongTrinhId, int? _LoaiCapNhaId, string _SoNha, 
		double? _DienTichSan, double? _DienTichSanPhu, double? _DienTichXayDung, double? _DienTichSuDung, double? _DienTichSoHuuRieng, 
		double? _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, bool? _NhaRiengLe, bool? _HinhThanhTrongTuongLai, 
		string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, int? _XaId, Guid? _Uid, int? _Oid, 
		int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// The license check comes before any predicate or adapter is created, so an unlicensed
			// call never reaches the database.
			bool isSuccess = PRIRAVIA.License.Main.CheckLicense();
			// A failed check returns null rather than an empty collection, so callers must test
			// for null before iterating.
			if (!isSuccess) return null;
			// The SaoLuuNha entity factory tells the collection which entity type to build from
			// each fetched row.
			EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNhaEntityFactory());
			// The bucket starts with an empty predicate expression; if no filter argument is
			// supplied it stays empty and the fetch returns every row, limited only by iTop.
			RelationPredicateBucket parameters = new RelationPredicateBucket();
			
		
		if (_SaoLuuNhaId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuNhaId, ComparisonOperator.Equal, _SaoLuuNhaId));
				
		if (_NhaId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
				
		if (_ChungCuId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
				
		if (_LoaiKetCauId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
				
		if (_LoaiCongNangNhaCongTrinhId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
				
		if (_LoaiCapNhaId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaId));
		// A string filter is skipped only when it is null; any non-null string adds an Equal
		// predicate on its column.
		if (_SoNha != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
				
		// Area filters compare the double with Equal, so a row matches only when its stored value
		// equals the argument, not when it falls within some tolerance.
		if (_DienTichSan.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
				
		if (_DienTichSanPhu.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, _DienTichSanPhu));
				
		if (_DienTichXayDung.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, _DienTichXayDung));
				
		if (_DienTichSuDung.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, _DienTichSuDung));
				
		if (_DienTichSoHuuRieng.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, _DienTichSoHuuRieng));
				
		if (_DienTichSoHuuChung.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, _DienTichSoHuuChung));
		if (_KetCauChiTiet != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, _KetCauChiTiet));
		if (_SoTang != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
		if (_NamXayDung != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NamXayDung, ComparisonOperator.Equal, _NamXayDung));
				
		if (_NhaRiengLe.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, _NhaRiengLe));
				
		if (_HinhThanhTrongTuongLai.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
		// NgayHinhThanh arrives as a string, so it is compared as text and is not parsed as a
		// date.
		if (_NgayHinhThanh != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
		if (_ThoiHanSoHuu != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
		if (_NguonGocHinhThanh != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
		if (_MoTa != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
		if (_DiaChi != null) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
				
		if (_XaId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
				
		if (_Uid.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				
		if (_Oid.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				
		if (_NguoiSuaId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				
		// The comparison uses the whole DateTime value, including its time part, so a date-only
		// value matches only rows stored with that same time.
		if (_NgayChinhSua.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				
		// The SelectBySaoLuuId and SelectByDonViChinhSua overloads default the status to true.
		// Here, a null _TrangThai adds no status predicate, so rows of either status are returned.
		if (_TrangThai.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				
		if (_SaoLuuId.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
				
		if (_DonViChinhSua.HasValue) parameters.PredicateExpression.Add(
		PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			// Each call creates its own adapter, and no adapter is kept between calls.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The finally block disposes the adapter even when the fetch throws; the exception
			// still reaches the caller and no collection is returned.
			try { adapter.FetchEntityCollection(collection, parameters,iTop,sorter); }finally { if (adapter != null) adapter.Dispose(); }
			// When no row matches, the collection is returned empty rather than null.
			return collection;		    
		}
	}
}
