/*
 * Queries ThuaDat rows through the LLBLGen adapter, filtering by equality on one or more fields
 * and returning either an entity collection or a DataTable. Short overloads fill in defaults (no
 * row limit, no sort, TrangThai true) and forward to a full overload that does the work. Each full
 * overload first calls the license check and returns null when it fails. It then builds a
 * RelationPredicateBucket of equality predicates joined with AND, opens an adapter in a using
 * block, fetches and returns the result. No state is shared between calls, because each call
 * creates its own collection, bucket and adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;
using System.Windows.Forms;
using System.Data.SqlTypes;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// class which represents the data-access behavior for the entity ThuaDat.
	/// </summary>
	public partial class ThuaDatManagerBase
	{
		/// <summary>
		/// Gets a collection of Entities of type 'ThuaDatEntity' with DienTichDaMucDichSuDung equal to the passed in value
		/// </summary>
		/// <param name="DienTichDaMucDichSuDung"> value to search on</param>
		/// <param name="iTop">top record(s).  0 if no TOP</param>
		/// <param name="sorter">sortexpression or null if no sort required</param>
		/// <param name="bStatus">Trạng thái kích hoạt của row</param>
		/// <returns>Type-agnostic datatable with the specified entity collection contents as rows</returns>
		public static System.Data.DataTable SelectByDienTichDaMucDichSuDungRDT(Double DienTichDaMucDichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			if(!License.Main.CheckLicense()) return null;

			// Starts with no columns or rows and receives both from the fetch below.
			System.Data.DataTable data = new System.Data.DataTable();
			// This collection is never filled; it is built only so its entity factory can supply
			// the full ThuaDat field list used as the projection in FetchTypedList.
			IEntityCollection2 linqMetaData = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, which joins them with AND, so
			// a row must match the area value and have TrangThai equal to bStatus. The double is
			// compared for exact equality, not within a tolerance.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichDaMucDichSuDung, ComparisonOperator.Equal,  DienTichDaMucDichSuDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus));
			// The adapter is disposed at the end of the using block, so the fetch must happen
			// inside it; the returned table already holds its rows and stays usable afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns all matching rows, and a null sorter leaves the order to
				// the database; the final false disallows duplicate rows, so identical result rows
				// are collapsed into one.
				adapter.FetchTypedList(linqMetaData.EntityFactoryToUse.CreateFields(), data, bucket, iTop, sorter, false);
			}
			// When no row matches, an empty table comes back rather than null; null is returned
			// only when the license check fails.
			return data;
		}

		/// <summary>
		/// Gets a collection of Entities of type 'ThuaDatEntity' with DienTichChuan equal to the passed in value
		/// </summary>
		/// <param name="DienTichChuan"> value to search on</param>
		/// <returns>entity collection with the matching entities</returns>    


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChuan(Double DienTichChuan)
		{
			// Example: SelectByDienTichChuan(120.5) becomes (120.5, 0, null, true), which gives
			// every row with TrangThai true whose DienTichChuan is exactly 120.5, unsorted.
			return SelectByDienTichChuan(DienTichChuan, 0, null, true);
		}
		/// <summary>
		/// Keeps TrangThai true as the default while letting the caller limit and sort the rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChuan(Double DienTichChuan, int iTop, SortExpression sorter)
		{
			return SelectByDienTichChuan(DienTichChuan, iTop, sorter, true);
		}

		/// <summary>
		/// Forwards with no limit and no sort; passing false selects the rows whose TrangThai is
		/// false instead of those where it is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChuan(Double DienTichChuan, bool bStatus)
		{
			return SelectByDienTichChuan(DienTichChuan, 0, null, bStatus);
		}
		/// <summary>
		/// All four SelectByDienTichChuan overloads end here, and only this one does the license
		/// check, filtering and fetch.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChuan(Double DienTichChuan, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			if(!License.Main.CheckLicense()) return null;

			// The collection is created with the ThuaDat factory, so the fetch fills it with
			// ThuaDatEntity objects.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DienTichChuan, ComparisonOperator.Equal,  DienTichChuan));
			// The status predicate is always added, so these overloads cannot ignore TrangThai;
			// SelectBy with a null _TrangThai does that.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place; with no matches it stays empty rather than null.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>
		/// The RDT overloads mirror the collection overloads above with the same defaults, but
		/// return a DataTable of field values instead of entities.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichChuanRDT(Double DienTichChuan)
		{
			return SelectByDienTichChuanRDT(DienTichChuan, 0, null, true);
		}
		public static System.Data.DataTable SelectByDienTichChuanRDT(Double DienTichChuan, bool bStatus)
		{
			return SelectByDienTichChuanRDT(DienTichChuan, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDienTichChuanRDT(Double DienTichChuan, int iTop, SortExpression sorter)
		{
			return SelectByDienTichChuanRDT(DienTichChuan, iTop, sorter, true);
		}
		/// <summary>
		/// Uses the same filter as the collection version and differs only in fetching a typed list
		/// into a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByDienTichChuanRDT(Double DienTichChuan, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			if(!License.Main.CheckLicense()) return null;

			System.Data.DataTable data = new System.Data.DataTable();
			IEntityCollection2 linqMetaData = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichChuan, ComparisonOperator.Equal,  DienTichChuan));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(linqMetaData.EntityFactoryToUse.CreateFields(), data, bucket, iTop, sorter, false);
			}
			return data;
		}
		/// <summary>
		/// Gets a collection of Entities of type 'ThuaDatEntity' Filtered by all the fiels of the Table
		/// </summary>
		/// <returns>entity collection with the matching entities</returns>     
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			Int32? _ThuaDatId, Int32? _XaId, Int32? _TaiLieuDoDacId, String _MaThua, Int32? _SoHieuToBanDo, Int32? _SoThuTuThua, String _SoHieuToBanDoCu, 
			String _SoThuTuThuaCu, Boolean? _InSoLieuCu, String _MucDichSuDungGhep, Double? _DienTich, Double? _DienTichPhapLy, Byte? _HangDat, 
			Boolean? _KhuDanCu, Boolean? _DatDoThi, String _DiaChi, String _NguonGocHinhThanh, String _ThoiDiemHinhThanh, String _SoHieuToBanDoGoc, 
			Boolean? _ChuaPrirevexDat, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, 
			Int32? _SaoLuuId, Int32? _DonViChinhSua, Double? _DienTichBanDo, Double? _DienTichDaMucDichSuDung, Double? _DienTichChuan, int iTop)
		{
			// Forwards with a null sorter, so results come back in whatever order the database
			// returns them.
			return SelectBy(_ThuaDatId, _XaId, _TaiLieuDoDacId, _MaThua, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, 
			_SoThuTuThuaCu, _InSoLieuCu, _MucDichSuDungGhep, _DienTich, _DienTichPhapLy, _HangDat, 
			_KhuDanCu, _DatDoThi, _DiaChi, _NguonGocHinhThanh, _ThoiDiemHinhThanh, _SoHieuToBanDoGoc, 
			_ChuaPrirevexDat, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, 
			_SaoLuuId, _DonViChinhSua, _DienTichBanDo, _DienTichDaMucDichSuDung, _DienTichChuan, iTop, null);
		}
		/// <summary>
		/// Each argument is an optional filter: a null value leaves that field unconstrained, a
		/// non-null value adds an equality predicate, and all added predicates are ANDed together.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			Int32? _ThuaDatId, Int32? _XaId, Int32? _TaiLieuDoDacId, String _MaThua, Int32? _SoHieuToBanDo, Int32? _SoThuTuThua, String _SoHieuToBanDoCu, 
			String _SoThuTuThuaCu, Boolean? _InSoLieuCu, String _MucDichSuDungGhep, Double? _DienTich, Double? _DienTichPhapLy, Byte? _HangDat, 
			Boolean? _KhuDanCu, Boolean? _DatDoThi, String _DiaChi, String _NguonGocHinhThanh, String _ThoiDiemHinhThanh, String _SoHieuToBanDoGoc, 
			Boolean? _ChuaPrirevexDat, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, 
			Int32? _SaoLuuId, Int32? _DonViChinhSua, Double? _DienTichBanDo, Double? _DienTichDaMucDichSuDung, Double? _DienTichChuan, int iTop, 
			SortExpression sorter)
		{
			//Check License
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Example: with _XaId = 7, _TrangThai = true and every other argument null, exactly
			// two predicates are added, giving rows with XaId 7 AND TrangThai true.
			if(_ThuaDatId.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal,  _ThuaDatId));
			if(_XaId.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.XaId, ComparisonOperator.Equal,  _XaId));
			if(_TaiLieuDoDacId.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal,  _TaiLieuDoDacId));
			// String arguments are tested against null rather than HasValue, and only null skips
			// the filter.
			if(null != _MaThua)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.MaThua, ComparisonOperator.Equal,  _MaThua));
			if(_SoHieuToBanDo.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal,  _SoHieuToBanDo));
			if(_SoThuTuThua.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal,  _SoThuTuThua));
			if(null != _SoHieuToBanDoCu)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal,  _SoHieuToBanDoCu));
			if(null != _SoThuTuThuaCu)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal,  _SoThuTuThuaCu));
			if(_InSoLieuCu.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal,  _InSoLieuCu));
			if(null != _MucDichSuDungGhep)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal,  _MucDichSuDungGhep));
			if(_DienTich.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DienTich, ComparisonOperator.Equal,  _DienTich));
			if(_DienTichPhapLy.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal,  _DienTichPhapLy));
			// _HangDat is a Byte? tested with null !=, which for a nullable value is the same as
			// checking HasValue.
			if(null != _HangDat)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.HangDat, ComparisonOperator.Equal,  _HangDat));
			if(_KhuDanCu.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal,  _KhuDanCu));
			if(_DatDoThi.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal,  _DatDoThi));
			if(null != _DiaChi)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal,  _DiaChi));
			if(null != _NguonGocHinhThanh)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal,  _NguonGocHinhThanh));
			if(null != _ThoiDiemHinhThanh)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal,  _ThoiDiemHinhThanh));
			if(null != _SoHieuToBanDoGoc)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal,  _SoHieuToBanDoGoc));
			if(_ChuaPrirevexDat.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal,  _ChuaPrirevexDat));
			if(_Uid.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.Uid, ComparisonOperator.Equal,  _Uid));
			if(_Oid.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.Oid, ComparisonOperator.Equal,  _Oid));
			if(_NguoiSuaId.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal,  _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal,  _NgayChinhSua));
			// Unlike the single-field methods, TrangThai is not defaulted here: when _TrangThai is
			// null, rows with TrangThai true and false are both returned.
			if(_TrangThai.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,  _TrangThai));
			if(_SaoLuuId.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal,  _SaoLuuId));
			if(_DonViChinhSua.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal,  _DonViChinhSua));
			if(_DienTichBanDo.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DienTichBanDo, ComparisonOperator.Equal,  _DienTichBanDo));
			if(_DienTichDaMucDichSuDung.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DienTichDaMucDichSuDung, ComparisonOperator.Equal, _DienTichDaMucDichSuDung));
			if(_DienTichChuan.HasValue)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuaDatFieldIndex.DienTichChuan, ComparisonOperator.Equal, _DienTichChuan));
			// With every argument null the bucket has no predicates, so the fetch returns all
			// ThuaDat rows, limited only by iTop.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no limit; for example, iTop 10 with a sorter returns the
				// first ten rows in that order.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		/// <summary>
		/// Takes the same optional-filter inputs as SelectBy but returns a DataTable instead of an
		/// entity collection.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(
			Int32? _ThuaDatId, Int32? _XaId, Int32? _TaiLieuDoDacId, String _MaThua, Int32? _SoHieuToBanDo, Int32? _SoThuTuThua, String _SoHieuToBanDoCu, 
			String _SoThuTuThuaCu, Boolean? _InSoLieuCu, String _MucDichSuDungGhep, Double? _DienTich, Double? _DienTichPhapLy, Byte? _HangDat, 
			Boolean? _KhuDanCu, Boolean? _DatDoThi, String _DiaChi, String _NguonGocHinhThanh, String _ThoiDiemHinhThanh, String _SoHieuToBanDoGoc, 
			Boolean? _ChuaPrirevexDat, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, 
			Int32? _SaoLuuId, Int32? _DonViChinhSua, Double? _DienTichBanDo, Double? _DienTichDaMucDichSuDung, Double? _DienTichChuan, int iTop)
		{
			// Passes null as the sorter, which leaves the row order unspecified.
			return SelectByRDT(_ThuaDatId, _XaId, _TaiLieuDoDacId, _MaThua, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, 
			_SoThuTuThuaCu, _InSoLieuCu, _MucDichSuDungGhep, _DienTich, _DienTichPhapLy, _HangDat, 
			_KhuDanCu, _DatDoThi, _DiaChi, _NguonGocHinhThanh, _ThoiDiemHinhThanh, _SoHieuToBanDoGoc, 
			_ChuaPrirevexDat, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, 
			_SaoLuuId, _DonViChinhSua, _DienTichBanDo, _DienTichDaMucDichSuDung, _DienTichChuan, iTop, null);
		}
	}
}
