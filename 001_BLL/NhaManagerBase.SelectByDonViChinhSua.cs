/*
 * Fetches Nha rows through LLBLGen adapters in one of two ways: by DonViChinhSua together with a
 * TrangThai flag, or by any mix of the Nha columns. Each method that runs a fetch first checks the
 * license and returns null when that check fails. It then builds a RelationPredicateBucket,
 * creates an adapter from DataAccessAdapterFactory, runs the fetch, and disposes the adapter in a
 * finally block. The EntityCollection variants return NhaEntity objects, while the RDT variants
 * fill a plain DataTable with the entity's fields. The shorter overloads only supply defaults,
 * such as iTop 0, a null sorter or status true, and forward to the fuller ones.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using PRIRAVIA.BLL;
using PRIRAVIA.License;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

/// <summary>
/// This class serves as the "Collection Class" for Nha, it contains the following methods:
///\li SelectByDonViChinhSua
///\li SelectByDonViChinhSuaRDT
///\li SelectBy
///\li SelectByRDT
/// </summary> 
namespace PRIRAVIA.BLL
{
	public partial class NhaManagerBase
	{
		#region Methodes

		#region SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		/// <summary>Returns a EntityCollection object with all entityObject that matches the conditions set forth in the parameters.</summary>*/	
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

// A failed license check yields null rather than an empty collection, so callers must test for
// null before iterating over the result.
bool licenseStatus = Main.CheckLicense();
if (!licenseStatus) return null;

			// The NhaEntityFactory ties the collection to NhaEntity, so every fetched row is
			// materialised as a NhaEntity instance.
			EntityCollection result = new EntityCollection (new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

// Both predicates go into the same PredicateExpression, which joins them with AND. For example,
// DonViChinhSua 5 with bStatus true fetches only rows whose DonViChinhSua is 5 and whose TrangThai
// is true.
filter.PredicateExpression.Add(NhaFields.DonViChinhSua == DonViChinhSua );
// TrangThai is always filtered here, so a single call can never return rows of both status values.
filter.PredicateExpression.Add(NhaFields.TrangThai == bStatus );
								
			// A new adapter is created for each call, so nothing is shared between calls or
			// threads through this class.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// iTop caps the number of rows, and 0 means no limit in LLBLGen. A null sorter
				// leaves the row order to the database.
				dataAccessAdapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws. The
				// exception still reaches the caller, and no partial result is returned.
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}	
			return result;
		}
		#endregion	

		#region SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		/// <summary>Returns a datatable object with all entityObject that matches the conditions set forth in the parameters.</summary>
		/// <returns>A Nha  record in a DataTable object</returns>*/	
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// These defaults mean no row limit, no sort order, and only rows whose TrangThai is
			// true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// Uses the same defaults as the single-argument overload, except that the caller
			// chooses which TrangThai value to match.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		#endregion	

		#region SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		/// <summary>Returns a datatable object with all entityObject that matches the conditions set forth in the parameters.</summary> 
		/// <returns>A Nha  record in a DataTable object</returns>*/	
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's row limit and sort order but fixes TrangThai to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{

bool licenseStatus = Main.CheckLicense();
// As in the collection variant, a failed license check returns null instead of an empty DataTable.
if (!licenseStatus) return null;

			System.Data.DataTable result = new System.Data.DataTable();
			// This collection is never filled. It only supplies the entity factory, whose
			// CreateFields call provides the Nha column set that shapes the DataTable.
			EntityCollection collectionToFetch = new EntityCollection (new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

// The filter is the same AND pair as in SelectByDonViChinhSua, so both methods select the same
// rows and differ only in the shape of the result.
filter.PredicateExpression.Add(NhaFields.DonViChinhSua == DonViChinhSua );
filter.PredicateExpression.Add(NhaFields.TrangThai == bStatus );
								
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// FetchTypedList adds one column per Nha field to result. The final false
				// disallows duplicate rows, so identical rows come back as a single row.
				dataAccessAdapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}	
			// Once the license check passes, result is a DataTable with zero rows when nothing
			// matches, never null.
			return result;
		}
		#endregion	

		#region SelectBy(System.Nullable<int> _NhaId, System.Nullable<int> _ChungCuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCongNangNhaCongTrinhId, System.Nullable<int> _LoaiCapNhaId, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, System.Nullable<bool> _NhaRiengLe, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		/// <summary>Returns a EntityCollection object with all entityObject that matches the conditions set forth in the parameters.</summary>
		public static EntityCollection SelectBy(System.Nullable<int> _NhaId, System.Nullable<int> _ChungCuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCongNangNhaCongTrinhId, System.Nullable<int> _LoaiCapNhaId, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, System.Nullable<bool> _NhaRiengLe, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so the rows come back in no guaranteed order.
			return SelectBy(_NhaId, _ChungCuId, _LoaiKetCauId, _LoaiCongNangNhaCongTrinhId, _LoaiCapNhaId, _SoNha, _DienTichSan, _DienTichSanPhu, _DienTichXayDung, _DienTichSuDung, _DienTichSoHuuRieng, _DienTichSoHuuChung, _KetCauChiTiet, _SoTang, _NamXayDung, _NhaRiengLe, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _MoTa, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary>Returns a EntityCollection object with all entityObject that matches the conditions set forth in the parameters.</summary>*/	
		public static EntityCollection SelectBy(System.Nullable<int> _NhaId, System.Nullable<int> _ChungCuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCongNangNhaCongTrinhId, System.Nullable<int> _LoaiCapNhaId, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, System.Nullable<bool> _NhaRiengLe, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{

// A failed license check returns null here as well, before any filter is built.
bool licenseStatus = Main.CheckLicense();
if (!licenseStatus) return null;

			EntityCollection result = new EntityCollection (new NhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

// Each criterion is optional: a null argument adds no predicate, and each non-null one adds an
// equality test ANDed with the others. For example, passing only _XaId 12 and _TrangThai true
// fetches rows matching both. Passing nulls for all of them fetches the whole table, limited only
// by iTop.
if (_NhaId != null) 
 filter.PredicateExpression.Add(NhaFields.NhaId == _NhaId);			
if (_ChungCuId != null) 
 filter.PredicateExpression.Add(NhaFields.ChungCuId == _ChungCuId);			
if (_LoaiKetCauId != null) 
 filter.PredicateExpression.Add(NhaFields.LoaiKetCauId == _LoaiKetCauId);			
if (_LoaiCongNangNhaCongTrinhId != null) 
 filter.PredicateExpression.Add(NhaFields.LoaiCongNangNhaCongTrinhId == _LoaiCongNangNhaCongTrinhId);			
if (_LoaiCapNhaId != null) 
 filter.PredicateExpression.Add(NhaFields.LoaiCapNhaId == _LoaiCapNhaId);			
// Strings are checked only for null, so an empty string still adds a predicate and matches only
// rows whose SoNha is empty.
if (_SoNha != null) 
 filter.PredicateExpression.Add(NhaFields.SoNha == _SoNha);			
// Area values are compared by exact equality, so the double passed in must equal the stored value
// precisely to match.
if (_DienTichSan != null) 
 filter.PredicateExpression.Add(NhaFields.DienTichSan == _DienTichSan);			
if (_DienTichSanPhu != null) 
 filter.PredicateExpression.Add(NhaFields.DienTichSanPhu == _DienTichSanPhu);			
if (_DienTichXayDung != null) 
 filter.PredicateExpression.Add(NhaFields.DienTichXayDung == _DienTichXayDung);			
if (_DienTichSuDung != null) 
 filter.PredicateExpression.Add(NhaFields.DienTichSuDung == _DienTichSuDung);			
if (_DienTichSoHuuRieng != null) 
 filter.PredicateExpression.Add(NhaFields.DienTichSoHuuRieng == _DienTichSoHuuRieng);			
if (_DienTichSoHuuChung != null) 
 filter.PredicateExpression.Add(NhaFields.DienTichSoHuuChung == _DienTichSoHuuChung);			
if (_KetCauChiTiet != null) 
 filter.PredicateExpression.Add(NhaFields.KetCauChiTiet == _KetCauChiTiet);			
if (_SoTang != null) 
 filter.PredicateExpression.Add(NhaFields.SoTang == _SoTang);			
if (_NamXayDung != null) 
 filter.PredicateExpression.Add(NhaFields.NamXayDung == _NamXayDung);			
// For the nullable bool criteria, null means the column is ignored, while true or false restricts
// the rows to that value.
if (_NhaRiengLe != null) 
 filter.PredicateExpression.Add(NhaFields.NhaRiengLe == _NhaRiengLe);			
if (_HinhThanhTrongTuongLai != null) 
 filter.PredicateExpression.Add(NhaFields.HinhThanhTrongTuongLai == _HinhThanhTrongTuongLai);			
if (_NgayHinhThanh != null) 
 filter.PredicateExpression.Add(NhaFields.NgayHinhThanh == _NgayHinhThanh);			
if (_ThoiHanSoHuu != null) 
 filter.PredicateExpression.Add(NhaFields.ThoiHanSoHuu == _ThoiHanSoHuu);			
if (_NguonGocHinhThanh != null) 
 filter.PredicateExpression.Add(NhaFields.NguonGocHinhThanh == _NguonGocHinhThanh);			
if (_MoTa != null) 
 filter.PredicateExpression.Add(NhaFields.MoTa == _MoTa);			
if (_DiaChi != null) 
 filter.PredicateExpression.Add(NhaFields.DiaChi == _DiaChi);			
if (_XaId != null) 
 filter.PredicateExpression.Add(NhaFields.XaId == _XaId);			
// Uid is matched as a whole Guid value.
if (_Uid != null) 
 filter.PredicateExpression.Add(NhaFields.Uid == _Uid);			
if (_Oid != null) 
 filter.PredicateExpression.Add(NhaFields.Oid == _Oid);			
if (_NguoiSuaId != null) 
 filter.PredicateExpression.Add(NhaFields.NguoiSuaId == _NguoiSuaId);			
// NgayChinhSua matches only the exact stored date and time, not a whole day or a range.
if (_NgayChinhSua != null) 
 filter.PredicateExpression.Add(NhaFields.NgayChinhSua == _NgayChinhSua);			
// Unlike SelectByDonViChinhSua, TrangThai is optional here, so leaving it null returns rows with
// either status.
if (_TrangThai != null) 
 filter.PredicateExpression.Add(NhaFields.TrangThai == _TrangThai);			
if (_SaoLuuId != null) 
 filter.PredicateExpression.Add(NhaFields.SaoLuuId == _SaoLuuId);			
if (_DonViChinhSua != null) 
 filter.PredicateExpression.Add(NhaFields.DonViChinhSua == _DonViChinhSua);			
								
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Uses the same limit and sort semantics as SelectByDonViChinhSua: an iTop of 0
				// imposes no row cap.
				dataAccessAdapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released even when the fetch fails, and the exception then
				// propagates to the caller.
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}	
			// Returns an empty collection rather than null when the filter matches no rows.
			return result;
		}
		#endregion	

		#region SelectByRDT(System.Nullable<int> _NhaId, System.Nullable<int> _ChungCuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCongNangNhaCongTrinhId, System.Nullable<int> _LoaiCapNhaId, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, System.Nullable<bool> _NhaRiengLe, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
		/// <summary>Returns a datatable object with all entityObject that matches the conditions set forth in the parameters.</summary>
		/// <returns>A Nha  record in a DataTable object</returns>*/	
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _NhaId, System.Nullable<int> _ChungCuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCongNangNhaCongTrinhId, System.Nullable<int> _LoaiCapNhaId, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, System.Nullable<bool> _NhaRiengLe, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards every criterion unchanged to the overload that takes a sorter, passing
			// null, so the DataTable rows have no guaranteed order.
			return SelectByRDT(_NhaId, _ChungCuId, _LoaiKetCauId, _LoaiCongNangNhaCongTrinhId, _LoaiCapNhaId, _SoNha, _DienTichSan, _DienTichSanPhu, _DienTichXayDung, _DienTichSuDung, _DienTichSoHuuRieng, _DienTichSoHuuChung, _KetCauChiTiet, _SoTang, _NamXayDung, _NhaRiengLe, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _MoTa, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		#endregion	

		#endregion	
	}
}
