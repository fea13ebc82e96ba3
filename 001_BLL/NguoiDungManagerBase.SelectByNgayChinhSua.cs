using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;


namespace PRIRAVIA.BLL
{	
	public partial class NguoiDungManagerBase
	{
		/// <summary> Gets a list of data filtered on: NgayChinhSua </summary> 
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// This overload keeps the caller's bStatus but fetches every matching row, unsorted
			// (iTop 0, sorter null).
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}


		/// <summary> Gets a list of data filtered on: NgayChinhSua </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// This overload defaults bStatus to true, so it returns only rows whose TrangThai is
			// true. Rows with TrangThai false are reachable only through an overload that takes
			// bStatus.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary> Gets a list of data filtered on: NgayChinhSua </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table, so callers must test
			// for null before reading rows. This is the only path that yields null; the fetch path
			// always returns a table.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			// The table starts empty and is filled in place by the adapter. When no row matches,
			// the caller gets this empty table, not null.
			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			

			// This collection is never fetched. It exists only for its entity factory, whose
			// CreateFields call supplies the column list that FetchTypedList projects into the
			// table.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filter on the fields of the entity we're retrieving
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// The predicates added to PredicateExpression are ANDed together. A row must match
			// both the requested NgayChinhSua and this TrangThai value, so TrangThai always
			// narrows the result. Note that NgayChinhSua uses Equal on a datetime, so only rows
			// stored at exactly that instant match. For example, passing midnight of a day will
			// not match a row edited at 09:30 that day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			// Fetch the data
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Dispose sits in finally so that the adapter and its connection are released even
			// when the fetch throws. The exception still reaches the caller.
			try {
				// The last argument, false, disallows duplicate rows, so identical projected rows
				// collapse into one. iTop limits the row count, and 0 means no limit in LLBLGen. A
				// null sorter leaves the row order up to the database.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally {
				if (adapter != null) {
					adapter.Dispose();
				}
			}
			
			return dataTableToReturn;
		}

		/// <summary> Gets a list of entities filtered on: DonViChinhSua </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// The single-argument form passes iTop 0 (no limit), no sorting, and bStatus true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary> Gets a list of entities filtered on: DonViChinhSua </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Only the row limit and ordering come from the caller. TrangThai is fixed to true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary> Gets a list of entities filtered on: DonViChinhSua </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// The caller picks TrangThai, while the row limit and ordering stay at all rows,
			// unsorted.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary> Gets a list of entities filtered on: DonViChinhSua </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the other selectors, an unlicensed call returns null rather than an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			// The collection is built with the NguoiDung factory so that fetched rows become
			// NguoiDung entities. An empty result leaves the collection empty rather than null.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entitiesToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			

			// Filter on the fields of the entity we're retrieving
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			// This is ANDed with the DonViChinhSua comparison, so every overload of this selector
			// filters on TrangThai as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			// Fetch the data
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Unlike the RDT variants, an entity fetch takes no duplicate flag and returns
				// full entities rather than a projected table. iTop 0 fetches all matches.
				adapter.FetchEntityCollection(entitiesToReturn, filter, iTop, sorter);
			}
			finally {
				if (adapter != null) {
					adapter.Dispose();
				}
			}
			
			return entitiesToReturn;
		}
		/// <summary> Gets a list of data filtered on: DonViChinhSua </summary> 
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary> Gets a list of data filtered on: DonViChinhSua </summary> 
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary> Gets a list of data filtered on: DonViChinhSua </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary> Gets a list of data filtered on: DonViChinhSua </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			// This is the same pattern as the NgayChinhSua table fetch. On no match the table
			// comes back empty with its columns defined, and null is returned only on the license
			// check.
			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			

			// This is used only for CreateFields, which gives the table its columns. The
			// collection itself stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filter on the fields of the entity we're retrieving
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			// Fetch the data
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The false argument removes duplicate projected rows before they reach the table.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally {
				if (adapter != null) {
					adapter.Dispose();
				}
			}
			
			return dataTableToReturn;
		}

		/// <summary> Gets a list of entities filtered on: LaNhanVienCapTinh </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNhanVienCapTinh(bool LaNhanVienCapTinh)
		{
			// This defaults to all rows, unsorted, with TrangThai true. Because LaNhanVienCapTinh
			// is a bool, a call with false still applies the TrangThai = true filter.
			return SelectByLaNhanVienCapTinh(LaNhanVienCapTinh, 0, null, true);
		}
		/// <summary> Gets a list of entities filtered on: LaNhanVienCapTinh </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNhanVienCapTinh(bool LaNhanVienCapTinh, int iTop, SortExpression sorter)
		{
			return SelectByLaNhanVienCapTinh(LaNhanVienCapTinh, iTop, sorter, true);
		}

		/// <summary> Gets a list of entities filtered on: LaNhanVienCapTinh </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNhanVienCapTinh(bool LaNhanVienCapTinh, bool bStatus)
		{
			return SelectByLaNhanVienCapTinh(LaNhanVienCapTinh, 0, null, bStatus);
		}


		/// <summary> Gets a list of entities filtered on: LaNhanVienCapTinh </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNhanVienCapTinh(bool LaNhanVienCapTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null here too, so callers must check for null before
			// iterating.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			PRIRAVIA.DAL.HelperClasses.EntityCollection entitiesToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			

			// Filter on the fields of the entity we're retrieving
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.LaNhanVienCapTinh, ComparisonOperator.Equal, LaNhanVienCapTinh));
			// Both bit columns are compared for equality and ANDed. For example, (true, bStatus
			// false) returns only rows where LaNhanVienCapTinh is true and TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			// Fetch the data
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchEntityCollection(entitiesToReturn, filter, iTop, sorter);
			}
			finally {
				if (adapter != null) {
					adapter.Dispose();
				}
			}
			
			return entitiesToReturn;
		}
		/// <summary> Gets a list of data filtered on: LaNhanVienCapTinh </summary> 
		public static System.Data.DataTable SelectByLaNhanVienCapTinhRDT(bool LaNhanVienCapTinh)
		{
			// This is the table form of the selector above, with the same defaults: iTop 0, no
			// sorter, and bStatus true.
			return SelectByLaNhanVienCapTinhRDT(LaNhanVienCapTinh, 0, null, true);
		}

		/// <summary> Gets a list of data filtered on: LaNhanVienCapTinh </summary> 
		public static System.Data.DataTable SelectByLaNhanVienCapTinhRDT(bool LaNhanVienCapTinh, bool bStatus)
		{
			return SelectByLaNhanVienCapTinhRDT(LaNhanVienCapTinh, 0, null, bStatus);
		}


		/// <summary> Gets a list of data filtered on: LaNhanVienCapTinh </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByLaNhanVienCapTinhRDT(bool LaNhanVienCapTinh, int iTop, SortExpression sorter)
		{
			return SelectByLaNhanVienCapTinhRDT(LaNhanVienCapTinh, iTop, sorter, true);
		}

		/// <summary> Gets a list of data filtered on: LaNhanVienCapTinh </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByLaNhanVienCapTinhRDT(bool LaNhanVienCapTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			

			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filter on the fields of the entity we're retrieving
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.LaNhanVienCapTinh, ComparisonOperator.Equal, LaNhanVienCapTinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			// Fetch the data
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The columns come from the entity field list, and duplicate projected rows are
				// dropped because allowDuplicates is false.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally {
				if (adapter != null) {
					adapter.Dispose();
				}
			}
			
			return dataTableToReturn;
		}

		/// <summary> Gets a list of entities filtered on: ChiCoQuyenDongBo </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiCoQuyenDongBo(bool ChiCoQuyenDongBo)
		{
			// This defaults to all matching rows, unsorted, restricted to TrangThai true.
			return SelectByChiCoQuyenDongBo(ChiCoQuyenDongBo, 0, null, true);
		}
		/// <summary> Gets a list of entities filtered on: ChiCoQuyenDongBo </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiCoQuyenDongBo(bool ChiCoQuyenDongBo, int iTop, SortExpression sorter)
		{
			return SelectByChiCoQuyenDongBo(ChiCoQuyenDongBo, iTop, sorter, true);
		}

		/// <summary> Gets a list of entities filtered on: ChiCoQuyenDongBo </summary> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiCoQuyenDongBo(bool ChiCoQuyenDongBo, bool bStatus)
		{
			return SelectByChiCoQuyenDongBo(ChiCoQuyenDongBo, 0, null, bStatus);
		}


		/// <summary> Gets a list of entities filtered on: ChiCoQuyenDongBo </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiCoQuyenDongBo(bool ChiCoQuyenDongBo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			PRIRAVIA.DAL.HelperClasses.EntityCollection entitiesToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			

			// Filter on the fields of the entity we're retrieving
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.ChiCoQuyenDongBo, ComparisonOperator.Equal, ChiCoQuyenDongBo));
			// This is ANDed with the ChiCoQuyenDongBo comparison. No overload of this selector
			// skips the TrangThai filter.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			// Fetch the data
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The fetch fills entitiesToReturn in place. If it throws, the finally block still
				// disposes the adapter and the exception propagates to the caller.
				adapter.FetchEntityCollection(entitiesToReturn, filter, iTop, sorter);
			}
			finally {
				if (adapter != null) {
					adapter.Dispose();
				}
			}
			
			return entitiesToReturn;
		}
		/// <summary> Gets a list of data filtered on: ChiCoQuyenDongBo </summary> 
		public static System.Data.DataTable SelectByChiCoQuyenDongBoRDT(bool ChiCoQuyenDongBo)
		{
			// This table overload uses the same defaults as the entity overload: no limit, no
			// sorter, TrangThai true.
			return SelectByChiCoQuyenDongBoRDT(ChiCoQuyenDongBo, 0, null, true);
		}

		/// <summary> Gets a list of data filtered on: ChiCoQuyenDongBo </summary> 
		public static System.Data.DataTable SelectByChiCoQuyenDongBoRDT(bool ChiCoQuyenDongBo, bool bStatus)
		{
			return SelectByChiCoQuyenDongBoRDT(ChiCoQuyenDongBo, 0, null, bStatus);
		}


		/// <summary> Gets a list of data filtered on: ChiCoQuyenDongBo </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByChiCoQuyenDongBoRDT(bool ChiCoQuyenDongBo, int iTop, SortExpression sorter)
		{
			return SelectByChiCoQuyenDongBoRDT(ChiCoQuyenDongBo, iTop, sorter, true);
		}

		/// <summary> Gets a list of data filtered on: ChiCoQuyenDongBo </summary> 
		/// <param name="iTop">Only return 'top' x amount of records</param>
		public static System.Data.DataTable SelectByChiCoQuyenDongBoRDT(bool ChiCoQuyenDongBo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			

			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filter on the fields of the entity we're retrieving
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.ChiCoQuyenDongBo, ComparisonOperator.Equal, ChiCoQuyenDongBo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			// Fetch the data
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Duplicate projected rows are suppressed by the false argument, and iTop caps how
				// many rows reach the table.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally {
				if (adapter != null) {
					adapter.Dispose();
				}
			}
			
			return dataTableToReturn;
		}

		/// <summary> Selects a collection of Nguoi_Dung_Entity objects</summary>
		/// <param name="_NguoiDungId">Parameter filter for field NguoiDungId (PK, int, 10/0)</param>
		/// <param name="_LoaiCoQuanCapId">Parameter filter for field LoaiCoQuanCapId (int, 10/0)</param>
		/// <param name="_PhongId">Parameter filter for field PhongId (int, 10/0)</param>
		/// <param name="_ChucVuId">Parameter filter for field ChucVuId (int, 10/0)</param>
		/// <param name="_TenDangNhap">Parameter filter for field TenDangNhap (nvarchar(100), 0/0)</param>
		/// <param name="_MatKhau">Parameter filter for field MatKhau (nvarchar(100), 0/0)</param>
		/// <param name="_HoTenNguoiDung">Parameter filter for field HoTenNguoiDung (nvarchar(100), 0/0)</param>
		/// <param name="_GioiTinh">Parameter filter for field GioiTinh (bit, 0/0)</param>
		/// <param name="_SoDienThoai">Parameter filter for field SoDienThoai (varchar(16), 0/0)</param>
		/// <param name="_DiaChiEmail">Parameter filter for field DiaChiEmail (varchar(50), 0/0)</param>
		/// <param name="_DiaChi">Parameter filter for field DiaChi (nvarchar(500), 0/0)</param>
		/// <param name="_AnhBieuTuong">Parameter filter for field AnhBieuTuong (image, 0/0)</param>
		/// <param name="_Khoa">Parameter filter for field Khoa (bit, 0/0)</param>
		/// <param name="_PhaiThayDoiMatKhau">Parameter filter for field PhaiThayDoiMatKhau (bit, 0/0)</param>
		/// <param name="_VaiTro">Parameter filter for field VaiTro (tinyint, 3/0)</param>
		/// <param name="_LaQuanTriHeThong">Parameter filter for field LaQuanTriHeThong (bit, 0/0)</param>
		/// <param name="_LaNhanVienTiepNhan">Parameter filter for field LaNhanVienTiepNhan (bit, 0/0)</param>
		/// <param name="_LaNguoiDan">Parameter filter for field LaNguoiDan (bit, 0/0)</param>
		/// <param name="_QuyenTruyNhap">Parameter filter for field QuyenTruyNhap (text, 0/0)</param>
		/// <param name="_GhiChu">Parameter filter for field GhiChu (text, 0/0)</param>
		/// <param name="_Uid">Parameter filter for field Uid (uniqueidentifier, 0/0)</param>
		/// <param name="_Oid">Parameter filter for field Oid (int, 10/0)</param>
		/// <param name="_NguoiSuaId">Parameter filter for field NguoiSuaId (int, 10/0)</param>
		/// <param name="_NgayChinhSua">Parameter filter for field NgayChinhSua (datetime, 3/0)</param>
		/// <param name="_TrangThai">Parameter filter for field TrangThai (bit, 0/0)</param>
		/// <param name="_DonViChinhSua">Parameter filter for field DonViChinhSua (int, 10/0)</param>
		/// <param name="_LaNhanVienCapTinh">Parameter filter for field LaNhanVienCapTinh (bit, 0/0)</param>
		/// <param name="_ChiCoQuyenDongBo">Parameter filter for field ChiCoQuyenDongBo (bit, 0/0)</param>
		/// <param name="iTop"> iTop is the max amount of entities to return</param>
		/// <returns>Collection with all the retrieved Nguoi_Dung_Entity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _NguoiDungId, System.Nullable<System.Int32> _LoaiCoQuanCapId, System.Nullable<System.Int32> _PhongId, System.Nullable<System.Int32> _ChucVuId, System.String _TenDangNhap, System.String _MatKhau, System.String _HoTenNguoiDung, System.Nullable<System.Boolean> _GioiTinh, System.String _SoDienThoai, System.String _DiaChiEmail, System.String _DiaChi, System.Byte[] _AnhBieuTuong, System.Nullable<System.Boolean> _Khoa, System.Nullable<System.Boolean> _PhaiThayDoiMatKhau, System.Nullable<System.Byte> _VaiTro, System.Nullable<System.Boolean> _LaQuanTriHeThong, System.Nullable<System.Boolean> _LaNhanVienTiepNhan, System.Nullable<System.Boolean> _LaNguoiDan, System.String _QuyenTruyNhap, System.String _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Boolean> _LaNhanVienCapTinh, System.Nullable<System.Boolean> _ChiCoQuyenDongBo, System.Int32 iTop)
		{
			// The cast pins the bare null to the SortExpression parameter, so overload resolution
			// binds this call to the sorter-taking SelectBy. All other arguments are passed
			// through unchanged and in the same order. Because many adjacent parameters share a
			// type (several int?, bool? and string), reordering any of them would still compile
			// but would filter on the wrong columns.
			return SelectBy(_NguoiDungId, _LoaiCoQuanCapId, _PhongId, _ChucVuId, _TenDangNhap, _MatKhau, _HoTenNguoiDung, _GioiTinh, _SoDienThoai, _DiaChiEmail, _DiaChi, _AnhBieuTuong, _Khoa, _PhaiThayDoiMatKhau, _VaiTro, _LaQuanTriHeThong, _LaNhanVienTiepNhan, _LaNguoiDan, _QuyenTruyNhap, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LaNhanVienCapTinh, _ChiCoQuyenDongBo, iTop, (SortExpression)null);
		}
	}
}
