///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.0
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.DatabaseSpecific;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using Microsoft.Win32;
	using PRIRAVIA.License;

	public partial class TaiSanKhacManagerBase
	{
		#region SELECT BY NgayChinhSua
		// -----------------------------------------------------------------------------------------------------------------------
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true, so only rows whose TrangThai equals true are returned.
			// iTop and sorter pass through unchanged.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Passes iTop 0 and a null sorter. In LLBLGen a row limit of 0 means no limit, so
			// every row matching the date and status comes back, with no ORDER BY.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null , bStatus);
		}
		/// <summary>
		/// Every SelectByNgayChinhSua entity overload ends here. It builds a two-condition filter,
		/// runs it through a short-lived adapter and returns the filled collection.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any database work. When it fails, the method returns
			// null rather than an empty collection, so callers must null-check the result.
			bool Valid = License.Main.CheckLicense();
			if ( !Valid )
				return null;
			
			// The factory tells the adapter which entity type to build, so each fetched row
			// becomes a TaiSanKhac entity in this collection.
			EntityCollection taiSanKhacCollection = new EntityCollection(new TaiSanKhacEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to one expression are joined with AND. A row must equal the
			// NgayChinhSua value exactly, time part included, and also match the TrangThai flag.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the row count (0 for no cap) and sorter supplies the sort clause. The
				// collection is filled in place.
				adapter.FetchEntityCollection(taiSanKhacCollection, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws. The
				// exception still propagates, so a half-filled collection is never returned.
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return taiSanKhacCollection;
		}
		/// <summary>
		/// Same query as the entity overloads but the result is a plain DataTable. This short form
		/// uses no row limit, no sort and status true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{

			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null , true);
		}

		/// <summary>
		/// Keeps the caller's status but drops the row limit and sort.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null , bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Every SelectByNgayChinhSuaRDT overload ends here. It applies the same date-and-status
		/// filter as the entity version and writes the rows into a DataTable instead of entities.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the entity version, a failed license check returns null, which callers must
			// tell apart from an empty table.
			bool Valid = License.Main.CheckLicense();
			if ( !Valid )
				return null;
			
			DataTable table = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the field
			// list that shapes the result table.
			EntityCollection taiSanKhacCollection = new EntityCollection(new TaiSanKhacEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields gives the full TaiSanKhac field set, so the table carries one
				// column per entity field. The final false argument asks the adapter not to return
				// duplicate rows.
				adapter.FetchTypedList(taiSanKhacCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			// When no rows match, the caller gets an empty table. Null is reserved for a failed
			// license check.
			return table;
		}
		// -----------------------------------------------------------------------------------------------------------------------
		#endregion

		#region SELECT BY SaoLuuId
		// -----------------------------------------------------------------------------------------------------------------------
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
		{
			// Single-key form: no row limit, no sort, status true.
			return SelectBySaoLuuId(SaoLuuId, 0, null , true);
		}
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes status to true.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null , bStatus);
		}
		/// <summary>
		/// Every SelectBySaoLuuId entity overload ends here. It follows the same license, filter,
		/// fetch and dispose sequence as the date lookup above, keyed on SaoLuuId.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool Valid = License.Main.CheckLicense();
			if ( !Valid )
				return null;
			
			EntityCollection taiSanKhacCollection = new EntityCollection(new TaiSanKhacEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For example, SaoLuuId 5 with bStatus false gives the filter SaoLuuId = 5 AND
			// TrangThai = false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop 10 and a sorter, at most ten matching entities come back in sorted
				// order. With iTop 0, all of them come back.
				adapter.FetchEntityCollection(taiSanKhacCollection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released on both success and failure, so each call opens and
				// closes its own data access.
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return taiSanKhacCollection;
		}
		/// <summary>
		/// DataTable counterpart of the single-argument entity lookup, with the same defaults: no
		/// limit, no sort, status true.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId)
		{

			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null , true);
		}

		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null , bStatus);
		}

		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Every SelectBySaoLuuIdRDT overload ends here. It uses the same filter as the entity
		/// version, but the result is a table built from the entity's field list.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool Valid = License.Main.CheckLicense();
			if ( !Valid )
				return null;
			
			DataTable table = new DataTable();
			EntityCollection taiSanKhacCollection = new EntityCollection(new TaiSanKhacEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The field list from the factory fixes the table's columns. The false argument
				// asks for no duplicate rows.
				adapter.FetchTypedList(taiSanKhacCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			// Null here means only that the license check failed. A query with no matches returns
			// an empty table.
			return table;
		}
		// -----------------------------------------------------------------------------------------------------------------------
		#endregion

		#region SELECT BY DonViChinhSua
		// -----------------------------------------------------------------------------------------------------------------------
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			// Looks up by DonViChinhSua with status true, no row limit and no sort.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null , true);
		}
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null , bStatus);
		}
		/// <summary>
		/// Every SelectByDonViChinhSua entity overload ends here. Both the DonViChinhSua key and
		/// the status flag are always part of the filter.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool Valid = License.Main.CheckLicense();
			if ( !Valid )
				return null;
			
			EntityCollection taiSanKhacCollection = new EntityCollection(new TaiSanKhacEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For example, DonViChinhSua 12 with bStatus true fetches rows where DonViChinhSua =
			// 12 AND TrangThai = true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch fills taiSanKhacCollection in place. Rows beyond iTop are dropped when
				// iTop is above 0.
				adapter.FetchEntityCollection(taiSanKhacCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return taiSanKhacCollection;
		}
		/// <summary>
		/// Table form of the DonViChinhSua lookup, with the same defaults as the single-argument
		/// entity overload.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{

			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null , true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null , bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Every SelectByDonViChinhSuaRDT overload ends here, using the same license, filter, typed
		/// fetch and dispose sequence as the other table lookups.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool Valid = License.Main.CheckLicense();
			if ( !Valid )
				return null;
			
			DataTable table = new DataTable();
			EntityCollection taiSanKhacCollection = new EntityCollection(new TaiSanKhacEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the factory's full field set. The false argument asks the
				// adapter not to return duplicate rows.
				adapter.FetchTypedList(taiSanKhacCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return table;
		}
		// -----------------------------------------------------------------------------------------------------------------------
		#endregion

		#region SelectBy
		// -----------------------------------------------------------------------------------------------------------------------
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<System.Int32> _TaiSanKhacId, Nullable<System.Int32> _LoaiTaiSanKhacId, Nullable<System.Int32> _ChuSoHuuId, string _TenTaiSan, Nullable<System.Double> _DienTich, string _MucDich, string _DacDiem, Nullable<System.Boolean> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _DiaChi, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Forwards every criterion unchanged with a null sorter, so results come back
			// unsorted.
			return SelectBy(_TaiSanKhacId, _LoaiTaiSanKhacId, _ChuSoHuuId, _TenTaiSan, _DienTich, _MucDich, _DacDiem, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Query-by-example over twenty TaiSanKhac fields. Each non-null argument adds an equality
		/// test, the tests are joined with AND, and each null argument is left out of the query.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<System.Int32> _TaiSanKhacId, Nullable<System.Int32> _LoaiTaiSanKhacId, Nullable<System.Int32> _ChuSoHuuId, string _TenTaiSan, Nullable<System.Double> _DienTich, string _MucDich, string _DacDiem, Nullable<System.Boolean> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _DiaChi, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// A failed license check returns null before any filter is built.
			bool Valid = License.Main.CheckLicense();
			if ( !Valid )
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection 	taiSanKhacCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory());
			// The bucket starts empty. If every argument is null, no predicate is added and the
			// fetch returns all rows, capped only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_TaiSanKhacId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_LoaiTaiSanKhacId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, _LoaiTaiSanKhacId));
			// For example, _ChuSoHuuId 7 and _XaId 3 with every other argument null gives
			// ChuSoHuuId = 7 AND XaId = 3.
			if (_ChuSoHuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, _ChuSoHuuId));
			// String criteria are matched with plain equality, not a pattern match, so a partial
			// name does not match.
			if (_TenTaiSan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.TenTaiSan, ComparisonOperator.Equal, _TenTaiSan));
			// DienTich is compared for exact equality on a Double, so a stored area slightly off
			// the given value is not matched.
			if (_DienTich != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_MucDich != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.MucDich, ComparisonOperator.Equal, _MucDich));
			if (_DacDiem != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.DacDiem, ComparisonOperator.Equal, _DacDiem));
			if (_HinhThanhTrongTuongLai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			if (_NgayHinhThanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
			if (_ThoiHanSoHuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if (_NguonGocHinhThanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if (_DiaChi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// A given _NgayChinhSua must match the stored value exactly, time part included.
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the single-key lookups, status is optional here. A null _TrangThai returns
			// rows of either status instead of defaulting to true.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.TaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is created only after the filter is complete, so no data access happens
			// while the criteria are assembled.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match. A positive iTop keeps only that many rows, in the
				// order set by sorter when one is given.
				adapter.FetchEntityCollection(taiSanKhacCollection, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally frees the adapter even if the fetch throws, and the
				// exception still reaches the caller.
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return taiSanKhacCollection;
		}
		/// <summary>
		/// DataTable counterpart of the unsorted SelectBy, taking the same twenty optional criteria
		/// plus iTop.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(Nullable<System.Int32> _TaiSanKhacId, Nullable<System.Int32> _LoaiTaiSanKhacId, Nullable<System.Int32> _ChuSoHuuId, string _TenTaiSan, Nullable<System.Double> _DienTich, string _MucDich, string _DacDiem, Nullable<System.Boolean> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _DiaChi, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Forwards every criterion and iTop unchanged, adding only a null sorter, so the
			// returned table is unsorted.
			return SelectByRDT(_TaiSanKhacId, _LoaiTaiSanKhacId, _ChuSoHuuId, _TenTaiSan, _DienTich, _MucDich, _DacDiem, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		// -----------------------------------------------------------------------------------------------------------------------

		#endregion
	}
}
