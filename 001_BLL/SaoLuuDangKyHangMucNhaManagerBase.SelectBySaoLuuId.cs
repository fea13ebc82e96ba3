using System;
using System.Data;
using System.Linq;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class BLL manager for the Entity 'SaoLuuDangKyHangMucNha'.<br/><br/>
	/// </summary>
	public partial class SaoLuuDangKyHangMucNhaManagerBase
	{
		#region Methods
		
		/// <summary>Selects a DataSet with the entities is in the entity table of the specified filter.</summary>
		/// <param name="SaoLuuId"></param>
		/// <param name="iTop">Will select only the iTop most entities from the start of the resultset if bigger than 0</param>
		/// <param name="sorter">Expression class which indicates the sort order of the returned Entities</param>
		/// <param name="bStatus"></param>
		/// <returns>Filled Datatable</returns>
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			bool hasLicence = License.Main.CheckLicense();
			// When the licence check fails the method returns null instead of an empty table, so
			// callers must test for null before reading rows. An empty DataTable means the query
			// ran and matched nothing; null means it never ran.
			if (!hasLicence) return null;
			DataTable dataToReturn = new DataTable();
			// This collection is never filled; it only supplies the entity factory whose field set
			// defines the columns of the returned table.
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same expression are joined with AND, so a row must match
			// both the SaoLuuId and the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			// Status is always part of the filter, so rows whose TrangThai differs from bStatus
			// are never returned. This method cannot fetch both states in one call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the block exits, including when the fetch throws. Any
			// exception from the fetch is not caught here and reaches the caller.
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is the allowDuplicates argument, so rows that are identical in
				// every fetched column are collapsed into one. The row count can therefore be
				// lower than what the entity-collection overloads return for the same filter.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
			}
			// Returned even when no row matched; only the licence branch yields null.
			return dataToReturn;
		}

		/// <summary>Selects a collection of Entities, filtered by the FK fields. Multiple FK fields can have a value, if they all have a value</summary>
		/// <param name="DonViChinhSua">FK value to filter on.</param>
		/// <returns>Filled collection with all entities which have the filter settings as specified</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			// Defaults are no row limit, no sort and status true, so rows with TrangThai false are
			// left out. Call the bStatus overload to fetch them.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Selects a collection of Entities, filtered by the FK fields. Multiple FK fields can have a value, if they all have a value</summary>
		/// <param name="DonViChinhSua">FK value to filter on.</param>
		/// <param name="sorter">Expression class which indicates the sort order of the returned Entities</param>
		/// <param name="iTop">If bigger than 0, will return only the iTop most items of the recordset</param>
		/// <returns>Filled collection with all entities which have the filter settings as specified</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Status defaults to true here as well, so only rows with TrangThai true are returned
			// even though the caller chose the limit and sort.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects a collection of Entities, filtered by the FK fields. Multiple FK fields can have a value, if they all have a value</summary>
		/// <param name="DonViChinhSua">FK value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>Filled collection with all entities which have the filter settings as specified</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Boolean bStatus)
		{
			// iTop 0 fetches every matching row, and the null sorter leaves their order to the
			// database.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects a collection of Entities, filtered by the FK fields. Multiple FK fields can have a value, if they all have a value</summary>
		/// <param name="DonViChinhSua">FK value to filter on.</param>
		/// <param name="iTop">If bigger than 0, will return only the iTop most items of the recordset</param>
		/// <param name="sorter">Expression class which indicates the sort order of the returned Entities</param>
		/// <param name="bStatus"></param>
		/// <returns>Filled collection with all entities which have the filter settings as specified</returns>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// A failed licence check returns null, not an empty collection; an empty collection
			// means the query ran with no match.
			bool hasLicence = License.Main.CheckLicense();
			if (!hasLicence) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			// Always filters on status, so a caller wanting both states has to use SelectBy with a
			// null _TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is created only after the licence check and filter are ready, so an
			// unlicensed call opens no database work.
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// When iTop is above 0 and sorter is null, nothing here fixes an order, so which
				// rows make up the first iTop is left to the database.
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
			// Null is returned only on a failed licence check. Otherwise the collection is
			// returned even when it holds no rows.
			return collection;
		}

		/// <summary>Selects a DataSet with the entities is in the entity table of the specified filter.</summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Filled Datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			// Same defaults as the collection overload: no limit, no sort, and only rows with
			// TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>Selects a DataSet with the entities is in the entity table of the specified filter.</summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="bStatus"></param>
		/// <returns>Filled Datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Boolean bStatus)
		{
			// iTop 0 means no limit; only the status is chosen by the caller.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects a DataSet with the entities is in the entity table of the specified filter.</summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop">Will select only the iTop most entities from the start of the resultset if bigger than 0</param>
		/// <param name="sorter">Expression class which indicates the sort order of the returned Entities</param>
		/// <returns>Filled Datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Status defaults to true, so rows with TrangThai false never appear through this
			// overload.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects a DataSet with the entities is in the entity table of the specified filter.</summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop">Will select only the iTop most entities from the start of the resultset if bigger than 0</param>
		/// <param name="sorter">Expression class which indicates the sort order of the returned Entities</param>
		/// <param name="bStatus"></param>
		/// <returns>Filled Datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			bool hasLicence = License.Main.CheckLicense();
			if (!hasLicence) return null;
			DataTable dataToReturn = new DataTable();
			// Used only for its factory's field set; the collection stays empty.
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Joined with AND to the status predicate below, as in the collection overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The same duplicate collapsing as the SaoLuuId table query applies, so rows
				// identical in every column appear once.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
			}
			return dataToReturn;
		}

		/// <summary>Selects a collection of Entities, filtered by the given Fieldvalues. To ignore  a filter for a particular field, make that parameter NULL</summary>
		/// <param name="_SaoLuuDangKyHangMucNhaId">If not null, gets or sets the SaoLuuDangKyHangMucNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DangKyHangMucNhaId">If not null, gets or sets the DangKyHangMucNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DangKyNhaId">If not null, gets or sets the DangKyNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_HangMucNhaId">If not null, gets or sets the HangMucNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DonDangKyId">If not null, gets or sets the DonDangKyId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_GiayChungNhanId">If not null, gets or sets the GiayChungNhanId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NguoiId">If not null, gets or sets the NguoiId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NhaId">If not null, gets or sets the NhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayDangKy">If not null, gets or sets the NgayDangKy field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DongSuDung">If not null, gets or sets the DongSuDung field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DaDangKy">If not null, gets or sets the DaDangKy field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DuDieuKien">If not null, gets or sets the DuDieuKien field. If null, the field will be ignored in the filter.</param>
		/// <param name="_LyDoKhongDuDieuKien">If not null, gets or sets the LyDoKhongDuDieuKien field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayBatDauSoHuu">If not null, gets or sets the NgayBatDauSoHuu field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayHetHanSoHuu">If not null, gets or sets the NgayHetHanSoHuu field. If null, the field will be ignored in the filter.</param>
		/// <param name="_ThoiHanSoHuu">If not null, gets or sets the ThoiHanSoHuu field. If null, the field will be ignored in the filter.</param>
		/// <param name="_ThoiHanSoHuuChoPhep">If not null, gets or sets the ThoiHanSoHuuChoPhep field. If null, the field will be ignored in the filter.</param>
		/// <param name="_XaId">If not null, gets or sets the XaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_Uid">If not null, gets or sets the Uid field. If null, the field will be ignored in the filter.</param>
		/// <param name="_Oid">If not null, gets or sets the Oid field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NguoiSuaId">If not null, gets or sets the NguoiSuaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayChinhSua">If not null, gets or sets the NgayChinhSua field. If null, the field will be ignored in the filter.</param>
		/// <param name="_TrangThai">If not null, gets or sets the TrangThai field. If null, the field will be ignored in the filter.</param>
		/// <param name="_SaoLuuId">If not null, gets or sets the SaoLuuId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DonViChinhSua">If not null, gets or sets the DonViChinhSua field. If null, the field will be ignored in the filter.</param>
		/// <param name="iTop">Will select only the iTop most entities from the start of the resultset if bigger than 0</param>
		/// <returns>Filled collection with all entities which have the filter settings as specified</returns>
		public static EntityCollection SelectBy(Nullable<System.Int32> _SaoLuuDangKyHangMucNhaId, Nullable<System.Int32> _DangKyHangMucNhaId, Nullable<System.Int32> _DangKyNhaId, Nullable<System.Int32> _HangMucNhaId, Nullable<System.Int32> _DonDangKyId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _NhaId, Nullable<System.DateTime> _NgayDangKy, Nullable<System.Boolean> _DongSuDung, Nullable<System.Boolean> _DaDangKy, Nullable<System.Boolean> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayBatDauSoHuu, Nullable<System.DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, string _ThoiHanSoHuuChoPhep, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter. With iTop 0 every matching row is returned in database
			// order. With iTop above 0 which rows are kept is not fixed.
			return SelectBy(_SaoLuuDangKyHangMucNhaId, _DangKyHangMucNhaId, _DangKyNhaId, _HangMucNhaId, _DonDangKyId, _GiayChungNhanId, _NguoiId, _NhaId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>Selects a collection of Entities, filtered by the given Fieldvalues. To ignore  a filter for a particular field, make that parameter NULL</summary>
		/// <param name="_SaoLuuDangKyHangMucNhaId">If not null, gets or sets the SaoLuuDangKyHangMucNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DangKyHangMucNhaId">If not null, gets or sets the DangKyHangMucNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DangKyNhaId">If not null, gets or sets the DangKyNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_HangMucNhaId">If not null, gets or sets the HangMucNhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DonDangKyId">If not null, gets or sets the DonDangKyId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_GiayChungNhanId">If not null, gets or sets the GiayChungNhanId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NguoiId">If not null, gets or sets the NguoiId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NhaId">If not null, gets or sets the NhaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayDangKy">If not null, gets or sets the NgayDangKy field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DongSuDung">If not null, gets or sets the DongSuDung field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DaDangKy">If not null, gets or sets the DaDangKy field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DuDieuKien">If not null, gets or sets the DuDieuKien field. If null, the field will be ignored in the filter.</param>
		/// <param name="_LyDoKhongDuDieuKien">If not null, gets or sets the LyDoKhongDuDieuKien field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayBatDauSoHuu">If not null, gets or sets the NgayBatDauSoHuu field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayHetHanSoHuu">If not null, gets or sets the NgayHetHanSoHuu field. If null, the field will be ignored in the filter.</param>
		/// <param name="_ThoiHanSoHuu">If not null, gets or sets the ThoiHanSoHuu field. If null, the field will be ignored in the filter.</param>
		/// <param name="_ThoiHanSoHuuChoPhep">If not null, gets or sets the ThoiHanSoHuuChoPhep field. If null, the field will be ignored in the filter.</param>
		/// <param name="_XaId">If not null, gets or sets the XaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_Uid">If not null, gets or sets the Uid field. If null, the field will be ignored in the filter.</param>
		/// <param name="_Oid">If not null, gets or sets the Oid field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NguoiSuaId">If not null, gets or sets the NguoiSuaId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_NgayChinhSua">If not null, gets or sets the NgayChinhSua field. If null, the field will be ignored in the filter.</param>
		/// <param name="_TrangThai">If not null, gets or sets the TrangThai field. If null, the field will be ignored in the filter.</param>
		/// <param name="_SaoLuuId">If not null, gets or sets the SaoLuuId field. If null, the field will be ignored in the filter.</param>
		/// <param name="_DonViChinhSua">If not null, gets or sets the DonViChinhSua field. If null, the field will be ignored in the filter.</param>
		/// <param name="iTop">Will select only the iTop most entities from the start of the resultset if bigger than 0</param>
		/// <param name="sorter">Expression class which indicates the sort order of the returned Entities</param>
		/// <returns>Filled collection with all entities which have the filter settings as specified</returns>
		public static EntityCollection SelectBy(Nullable<System.Int32> _SaoLuuDangKyHangMucNhaId, Nullable<System.Int32> _DangKyHangMucNhaId, Nullable<System.Int32> _DangKyNhaId, Nullable<System.Int32> _HangMucNhaId, Nullable<System.Int32> _DonDangKyId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _NhaId, Nullable<System.DateTime> _NgayDangKy, Nullable<System.Boolean> _DongSuDung, Nullable<System.Boolean> _DaDangKy, Nullable<System.Boolean> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayBatDauSoHuu, Nullable<System.DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, string _ThoiHanSoHuuChoPhep, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Checked before any filter is built, so a failed check returns null without touching
			// the database. Callers must tell this null apart from an empty collection.
			bool hasLicence = License.Main.CheckLicense();
			if (!hasLicence) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each non-null argument adds one equality predicate, and all of them are joined with
			// AND. With every argument null the filter is empty and the whole table is fetched,
			// limited only by iTop.
			if(_SaoLuuDangKyHangMucNhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, ComparisonOperator.Equal, _SaoLuuDangKyHangMucNhaId));
			if(_DangKyHangMucNhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, _DangKyHangMucNhaId));
			if(_DangKyNhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, _DangKyNhaId));
			if(_HangMucNhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
			if(_DonDangKyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NguoiId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_NhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			// Dates are compared for equality, so the stored value must match exactly, time part
			// included. A date-only argument will not match a row whose stored value carries a
			// time of day.
			if(_NgayDangKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// Strings are compared with Equal, not LIKE, so part of a text matches nothing. A null
			// string skips the field, just as a null nullable value does.
			if(_LyDoKhongDuDieuKien != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if(_NgayBatDauSoHuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if(_ThoiHanSoHuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_ThoiHanSoHuuChoPhep != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep));
			if(_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			// The Guid must equal the stored value exactly.
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the FK overloads, a null _TrangThai here means status is not filtered at all,
			// so rows in both states come back.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// Disposal is tied to this block, so the adapter never outlives the call. The returned
			// collection is filled before the block ends.
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
			// Returned even when empty. Only the licence branch above yields null.
			return collection;
		}
		
		/// <summary>Selects a DataSet with the entities is in the entity table of the specified filter.</summary>
		/// <param name="_SaoLuuDangKyHangMucNhaId"></param>
		/// <param name="_DangKyHangMucNhaId"></param>
		/// <param name="_DangKyNhaId"></param>
		/// <param name="_HangMucNhaId"></param>
		/// <param name="_DonDangKyId"></param>
		/// <param name="_GiayChungNhanId"></param>
		/// <param name="_NguoiId"></param>
		/// <param name="_NhaId"></param>
		/// <param name="_NgayDangKy"></param>
		/// <param name="_DongSuDung"></param>
		/// <param name="_DaDangKy"></param>
		/// <param name="_DuDieuKien"></param>
		/// <param name="_LyDoKhongDuDieuKien"></param>
		/// <param name="_NgayBatDauSoHuu"></param>
		/// <param name="_NgayHetHanSoHuu"></param>
		/// <param name="_ThoiHanSoHuu"></param>
		/// <param name="_ThoiHanSoHuuChoPhep"></param>
		/// <param name="_XaId"></param>
		/// <param name="_Uid"></param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId"></param>
		/// <param name="_NgayChinhSua"></param>
		/// <param name="_TrangThai"></param>
		/// <param name="_SaoLuuId"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="iTop">Will select only the iTop most entities from the start of the resultset if bigger than 0</param>
		/// <returns>Filled Datatable</returns>
		public static DataTable SelectByRDT(Nullable<System.Int32> _SaoLuuDangKyHangMucNhaId, Nullable<System.Int32> _DangKyHangMucNhaId, Nullable<System.Int32> _DangKyNhaId, Nullable<System.Int32> _HangMucNhaId, Nullable<System.Int32> _DonDangKyId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _NhaId, Nullable<System.DateTime> _NgayDangKy, Nullable<System.Boolean> _DongSuDung, Nullable<System.Boolean> _DaDangKy, Nullable<System.Boolean> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayBatDauSoHuu, Nullable<System.DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, string _ThoiHanSoHuuChoPhep, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so row order is left to the database. With iTop above 0
			// the subset returned is not fixed from call to call.
			return SelectByRDT(_SaoLuuDangKyHangMucNhaId, _DangKyHangMucNhaId, _DangKyNhaId, _HangMucNhaId, _DonDangKyId, _GiayChungNhanId, _NguoiId, _NhaId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		#endregion
	}
}
