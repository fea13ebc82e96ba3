/*
 * Fetches ChungCu rows through LLBLGen, either as an EntityCollection or as a DataTable. The short
 * overloads fill in defaults (iTop 0, a null sorter, status true) and hand off to the full
 * overloads, which do the work. Each full overload first checks the license and returns null if
 * the check fails. It then builds a RelationPredicateBucket of equality predicates, creates an
 * adapter from DataAccessAdapterFactory, fetches, and disposes the adapter in a finally block. The
 * SelectByDonViChinhSua family always filters on both DonViChinhSua and TrangThai, while SelectBy
 * filters only on the arguments that are not null.
 */
using System;
using System.Data;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Provides basic methods for selecting EntityCollections by specific values. 
	/// </summary>
	public partial class ChungCuManagerBase
	{
		///<summary>Selects entities by their relations</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Status defaults to true here, so this overload returns only rows whose TrangThai is
			// true; call the four-argument overload with false to get the others.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		///<summary>Selects entities by their relations</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,bool bStatus)
		{
			// In LLBLGen's fetch methods, an iTop of 0 means no row limit, and a null sorter
			// leaves the ordering to the database, so every matching row comes back in no
			// guaranteed order.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus);
		}
		///<summary>Selects entities by their relations</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // A failed license check yields null rather than an empty collection, so callers must
            // test for null before enumerating the result.
            if (License.Main.CheckLicense() == false) return null;
           
			// The ChungCuEntityFactory tells the collection which entity type to create for each
			// fetched row.
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
			
				// Predicates added to the same PredicateExpression are joined with AND, so a row
				// must match both the unit and the status; for DonViChinhSua 7 and bStatus true
				// the query is effectively WHERE DonViChinhSua = 7 AND TrangThai = true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter holds the database connection; the finally block disposes it whether the
			// fetch succeeds or throws, and any exception still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of entities loaded and sorter sets the ordering; both are
				// passed straight through, so the caller's arguments decide the limit and the
				// order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}
	
			// When no row matches, the collection is returned empty; null comes only from the
			// license check.
			return collection;
		}
		
		///<summary>Selects entities by their relations</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// The single-argument form filters on status true and returns every matching row,
			// unsorted.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
		}
		///<summary>Selects entities by their relations</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
		{
			// Same defaults as above, but the caller chooses which status to match.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
		}
		///<summary>Selects entities by their relations</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		///<summary>Selects entities by their relations</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
            // The same license rule as the collection overloads applies: the method returns null,
            // not an empty table, when the check fails.
            if (License.Main.CheckLicense() == false) return null;
          
			// The DataTable starts with no columns; FetchTypedList creates them from the field set
			// passed below.
			DataTable collection = new DataTable();
			// This collection is never filled; it exists only so its entity factory can supply the
			// full set of ChungCu fields for the typed-list fetch.
			EntityCollection fetchCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
			
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching a typed list built from all ChungCu fields yields one DataTable column
				// per entity field instead of entity objects; the final false disallows
				// duplicates, so identical rows collapse into one.
				adapter.FetchTypedList(fetchCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) 
					adapter.Dispose();
			}

			// The table is returned even when it is empty, with its columns already defined by the
			// fetch.
			return collection;
					
		}
		///<summary>Selects entities by their relations</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _ChungCuId, System.Nullable<int> _NhaId, System.Nullable<int> _ChuDauTuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCapNhaId, string _TenChungCu, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, string _NamHoanThanh, string _NguonGocHinhThanh, string _ThoiHan, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _DiaChi, string _MoTa, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, Int32 iTop)
		{

			// Forwards every criterion unchanged and passes null as the sorter, so results come
			// back in database order.
			return SelectBy( _ChungCuId, _NhaId, _ChuDauTuId, _LoaiKetCauId, _LoaiCapNhaId, _TenChungCu, _SoNha, _DienTichSan, _DienTichSanPhu, _DienTichXayDung, _DienTichSuDung, _KetCauChiTiet, _SoTang, _NamXayDung, _NamHoanThanh, _NguonGocHinhThanh, _ThoiHan, _DienTichSoHuuRieng, _DienTichSoHuuChung, _HinhThanhTrongTuongLai, _NgayHinhThanh, _DiaChi, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		///<summary>Selects entities by their relations</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _ChungCuId, System.Nullable<int> _NhaId, System.Nullable<int> _ChuDauTuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCapNhaId, string _TenChungCu, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, string _NamHoanThanh, string _NguonGocHinhThanh, string _ThoiHan, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _DiaChi, string _MoTa, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{

            // As in the other overloads, a failed license check returns null.
            if (License.Main.CheckLicense() == false) return null;
           
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();


			// Every criterion follows one rule: null means "do not filter on this field", and any
			// other value adds an equality predicate joined by AND. For example, _NhaId 5 and
			// _TrangThai false with all else null gives WHERE NhaId = 5 AND TrangThai = false.
			// With every argument null there is no predicate, and all rows are returned up to
			// iTop.
			if(_ChungCuId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
			if(_NhaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_ChuDauTuId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.ChuDauTuId, ComparisonOperator.Equal, _ChuDauTuId));
			if(_LoaiKetCauId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
			if(_LoaiCapNhaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaId));
			// String criteria are matched by exact equality, not by pattern, so a partial name
			// finds nothing.
			if(_TenChungCu!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.TenChungCu, ComparisonOperator.Equal, _TenChungCu));
			if(_SoNha!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
			// Area values are doubles compared for exact equality, so a value that differs only by
			// rounding will not match.
			if(_DienTichSan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
			if(_DienTichSanPhu!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, _DienTichSanPhu));
			if(_DienTichXayDung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DienTichXayDung, ComparisonOperator.Equal, _DienTichXayDung));
			if(_DienTichSuDung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DienTichSuDung, ComparisonOperator.Equal, _DienTichSuDung));
			if(_KetCauChiTiet!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, _KetCauChiTiet));
			if(_SoTang!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
			if(_NamXayDung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.NamXayDung, ComparisonOperator.Equal, _NamXayDung));
			if(_NamHoanThanh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.NamHoanThanh, ComparisonOperator.Equal, _NamHoanThanh));
			if(_NguonGocHinhThanh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_ThoiHan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
			if(_DienTichSoHuuRieng!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, _DienTichSoHuuRieng));
			if(_DienTichSoHuuChung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, _DienTichSoHuuChung));
			if(_HinhThanhTrongTuongLai!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			if(_NgayHinhThanh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
			if(_DiaChi!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_MoTa!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_XaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike SelectByDonViChinhSua, status has no default here: a null _TrangThai returns
			// rows of either status.
			if(_TrangThai!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			// Because null means skip, these methods cannot select rows whose column itself holds
			// NULL.
			if(_DonViChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChungCuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));


			
			// The adapter's lifetime matches the other overloads: it is created just before the
			// fetch and disposed in finally.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The explicit IDisposable cast reaches the same Dispose that the other overloads
				// call directly.
				if(adapter != null) 
					((IDisposable)adapter).Dispose();
			}

			// No matching rows gives an empty collection rather than null.
			return collection;
		}
		
				
		///<summary>Selects entities by their relations</summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _ChungCuId, System.Nullable<int> _NhaId, System.Nullable<int> _ChuDauTuId, System.Nullable<int> _LoaiKetCauId, System.Nullable<int> _LoaiCapNhaId, string _TenChungCu, string _SoNha, System.Nullable<double> _DienTichSan, System.Nullable<double> _DienTichSanPhu, System.Nullable<double> _DienTichXayDung, System.Nullable<double> _DienTichSuDung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, string _NamHoanThanh, string _NguonGocHinhThanh, string _ThoiHan, System.Nullable<double> _DienTichSoHuuRieng, System.Nullable<double> _DienTichSoHuuChung, System.Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _DiaChi, string _MoTa, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, Int32 iTop)
		{

			// Mirrors the SelectBy shortcut for a DataTable result: all thirty criteria are
			// forwarded in the same order, with null as the sorter.
			return SelectByRDT( _ChungCuId, _NhaId, _ChuDauTuId, _LoaiKetCauId, _LoaiCapNhaId, _TenChungCu, _SoNha, _DienTichSan, _DienTichSanPhu, _DienTichXayDung, _DienTichSuDung, _KetCauChiTiet, _SoTang, _NamXayDung, _NamHoanThanh, _NguonGocHinhThanh, _ThoiHan, _DienTichSoHuuRieng, _DienTichSoHuuChung, _HinhThanhTrongTuongLai, _NgayHinhThanh, _DiaChi, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
				
    }

}
