using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
public partial class SaoLuuDangKyTaiSanKhacManagerBase
{
#region	Custom Methods

	/// <summary> Gets an EntityCollection with the SaoLuuDangKyTaiSanKhac records that match NgayChinhSua and the status.</summary>
	/// <param name="NgayChinhSua">value to match with NgayChinhSua</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
	{
		// A failed license check returns null rather than an empty collection, so every caller has
		// to test for null before it enumerates the result. The other query methods in this file
		// follow the same rule.
		if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		EntityCollection bllCollection=new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
        RelationPredicateBucket filter=new RelationPredicateBucket();
        // This is an exact DateTime equality, time part included. A date-only value such as
        // midnight on a given day matches only rows stored at exactly midnight, not the whole day.
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.NgayChinhSua == NgayChinhSua);
        // The status test is always added, so rows whose TrangThai differs from bStatus are never
        // returned, whatever the other arguments are.
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.TrangThai == bStatus);
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// An iTop of 0 or lower fetches every matching row. With a positive iTop and a null
			// sorter, which rows make up the first iTop is left to the database's own order and
			// may differ between calls.
			adapter.FetchEntityCollection(bllCollection, filter, iTop, sorter);
		}
		return bllCollection;
	}
	/// <summary> Gets a System.Data.DataTable with the active SaoLuuDangKyTaiSanKhac records that match NgayChinhSua.</summary>
	/// <param name="NgayChinhSua">value to match with NgayChinhSua</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) 
	{
		// This uses 0 and null, so it returns every row with TrangThai true in no set order.
		return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
	}
	/// <summary> Gets a System.Data.DataTable with the SaoLuuDangKyTaiSanKhac records that match NgayChinhSua and the status.</summary>
	/// <param name="NgayChinhSua">value to match with NgayChinhSua</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua , bool bStatus) 
	{
		return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
	}

	/// <summary> Gets a System.Data.DataTable with the active SaoLuuDangKyTaiSanKhac records that match NgayChinhSua.</summary>
	/// <param name="NgayChinhSua">value to match with NgayChinhSua</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) 
	{
		return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
	}
	/// <summary> Gets a System.Data.DataTable with the SaoLuuDangKyTaiSanKhac records that match NgayChinhSua and the status.</summary>
	/// <param name="NgayChinhSua">value to match with NgayChinhSua</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
	{
		if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		// The table starts with no columns. FetchTypedList builds them from the entity's field
		// list, so the column names follow the entity fields.
		DataTable dataTable = new DataTable();
			
		// This collection is never filled. It exists only so its factory can supply the field list
		// for the typed-list fetch below.
		EntityCollection bllCollection=new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
        RelationPredicateBucket filter=new RelationPredicateBucket();
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.NgayChinhSua == NgayChinhSua);
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.TrangThai == bStatus);
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The last argument is allowDuplicates. Passing false asks for distinct rows, so
			// identical rows across all fetched columns come back once.
			adapter.FetchTypedList(bllCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
		}
		
		// If nothing matches, the table still gets its columns but has zero rows. Null is returned
		// only when the license check fails.
		return dataTable;
	}
	/// <summary> Gets an EntityCollection with the active SaoLuuDangKyTaiSanKhac records that match SaoLuuId.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectBySaoLuuId(int SaoLuuId) 
	{
		// Defaulting to true means rows with TrangThai false are left out. Use the bStatus
		// overload to reach them.
		return SelectBySaoLuuId(SaoLuuId, 0, null, true);
	}

	/// <summary> Gets an EntityCollection with the active SaoLuuDangKyTaiSanKhac records that match SaoLuuId.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter) 
	{
		return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
	}
	/// <summary> Gets an EntityCollection with the SaoLuuDangKyTaiSanKhac records that match SaoLuuId and the status.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectBySaoLuuId(int SaoLuuId , bool bStatus) 
	{
		return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
	}

	/// <summary> Gets an EntityCollection with the SaoLuuDangKyTaiSanKhac records that match SaoLuuId and the status.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
	{
		// Same null-on-failed-license rule as the other query methods.
		if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		EntityCollection bllCollection=new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
        RelationPredicateBucket filter=new RelationPredicateBucket();
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.SaoLuuId == SaoLuuId);
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.TrangThai == bStatus);
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The using block disposes the adapter, and with it the connection, even when the
			// fetch throws. The exception itself still reaches the caller.
			adapter.FetchEntityCollection(bllCollection, filter, iTop, sorter);
		}
		return bllCollection;
	}
	/// <summary> Gets a System.Data.DataTable with the active SaoLuuDangKyTaiSanKhac records that match SaoLuuId.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId) 
	{
		return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
	}
	/// <summary> Gets a System.Data.DataTable with the SaoLuuDangKyTaiSanKhac records that match SaoLuuId and the status.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId , bool bStatus) 
	{
		return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
	}

	/// <summary> Gets a System.Data.DataTable with the active SaoLuuDangKyTaiSanKhac records that match SaoLuuId.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter) 
	{
		return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
	}
	/// <summary> Gets a System.Data.DataTable with the SaoLuuDangKyTaiSanKhac records that match SaoLuuId and the status.</summary>
	/// <param name="SaoLuuId">value to match with SaoLuuId</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
	{
		if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		DataTable dataTable = new DataTable();
			
		EntityCollection bllCollection=new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
        RelationPredicateBucket filter=new RelationPredicateBucket();
        // SaoLuuId and status are combined with AND, so a row must match both.
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.SaoLuuId == SaoLuuId);
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.TrangThai == bStatus);
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The DataTable result carries plain column values, not entity objects, so changes
			// made to it are not tracked for saving back.
			adapter.FetchTypedList(bllCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
		}
		
		return dataTable;
	}
	/// <summary> Gets an EntityCollection with the active SaoLuuDangKyTaiSanKhac records that match DonViChinhSua.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) 
	{
		return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
	}

	/// <summary> Gets an EntityCollection with the active SaoLuuDangKyTaiSanKhac records that match DonViChinhSua.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) 
	{
		return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
	}
	/// <summary> Gets an EntityCollection with the SaoLuuDangKyTaiSanKhac records that match DonViChinhSua and the status.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua , bool bStatus) 
	{
		return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
	}

	/// <summary> Gets an EntityCollection with the SaoLuuDangKyTaiSanKhac records that match DonViChinhSua and the status.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
	{
		// Same null-on-failed-license rule as the other query methods.
		if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		EntityCollection bllCollection=new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
        RelationPredicateBucket filter=new RelationPredicateBucket();
        // DonViChinhSua is matched by equality, so passing 0 looks for rows whose value is 0. It
        // does not mean all units.
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.DonViChinhSua == DonViChinhSua);
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.TrangThai == bStatus);
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(bllCollection, filter, iTop, sorter);
		}
		return bllCollection;
	}
	/// <summary> Gets a System.Data.DataTable with the active SaoLuuDangKyTaiSanKhac records that match DonViChinhSua.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) 
	{
		return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
	}
	/// <summary> Gets a System.Data.DataTable with the SaoLuuDangKyTaiSanKhac records that match DonViChinhSua and the status.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua , bool bStatus) 
	{
		return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
	}

	/// <summary> Gets a System.Data.DataTable with the active SaoLuuDangKyTaiSanKhac records that match DonViChinhSua.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) 
	{
		return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
	}
	/// <summary> Gets a System.Data.DataTable with the SaoLuuDangKyTaiSanKhac records that match DonViChinhSua and the status.</summary>
	/// <param name="DonViChinhSua">value to match with DonViChinhSua</param>
	/// <param name="iTop">use 0 or lower to ignore. value greater than 0 to select Top iTop</param>
	/// <param name="sorter">SortExpression instance to sort the results</param>
	/// <param name="bStatus">value to match with TrangThai</param>
	/// <returns>DataTable</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
	{
		if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		DataTable dataTable = new DataTable();
			
		EntityCollection bllCollection=new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
        RelationPredicateBucket filter=new RelationPredicateBucket();
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.DonViChinhSua == DonViChinhSua);
        filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.TrangThai == bStatus);
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList(bllCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
		}
		
		return dataTable;
	}

	#endregion

	/// <summary>
	/// This overload passes a null sorter, so the order is unspecified, which matters when iTop is
	/// positive.
	/// </summary>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _SaoLuuDangKyTaiSanKhacId, System.Nullable<int> _DangKyTaiSanKhacId, System.Nullable<int> _DonDangKyId, System.Nullable<int> _TaiSanKhacId, System.Nullable<int> _NguoiId, System.Nullable<int> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<bool> _DongSuDung, System.Nullable<bool> _DaDangKy, System.Nullable<bool> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectBy(_SaoLuuDangKyTaiSanKhacId, _DangKyTaiSanKhacId, _DonDangKyId, _TaiSanKhacId, _NguoiId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _SaoLuuDangKyTaiSanKhacId, System.Nullable<int> _DangKyTaiSanKhacId, System.Nullable<int> _DonDangKyId, System.Nullable<int> _TaiSanKhacId, System.Nullable<int> _NguoiId, System.Nullable<int> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<bool> _DongSuDung, System.Nullable<bool> _DaDangKy, System.Nullable<bool> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Returns null on a failed license check, so a null result does not mean no rows
			// matched.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection bllCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			// Begin CodeGen: Predicate Builder # 0
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Each argument left null adds no condition, and every non-null argument is ANDed onto
			// the filter. If all arguments are null, the filter is empty and the query returns the
			// whole table, cut only by iTop.
			if (_SaoLuuDangKyTaiSanKhacId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.SaoLuuDangKyTaiSanKhacId == _SaoLuuDangKyTaiSanKhacId);
				if (_DangKyTaiSanKhacId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.DangKyTaiSanKhacId == _DangKyTaiSanKhacId);
				if (_DonDangKyId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.DonDangKyId == _DonDangKyId);
				if (_TaiSanKhacId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.TaiSanKhacId == _TaiSanKhacId);
				if (_NguoiId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.NguoiId == _NguoiId);
				if (_GiayChungNhanId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.GiayChungNhanId == _GiayChungNhanId);
				if (_NgayDangKy != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.NgayDangKy == _NgayDangKy);
				if (_DongSuDung != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.DongSuDung == _DongSuDung);
				if (_DaDangKy != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.DaDangKy == _DaDangKy);
				if (_DuDieuKien != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.DuDieuKien == _DuDieuKien);
				// A non-null string adds an exact, whole-value equality test. There is no partial
				// or pattern match here.
				if (_LyDoKhongDuDieuKien != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.LyDoKhongDuDieuKien == _LyDoKhongDuDieuKien);
				if (_NgayBatDauSoHuu != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.NgayBatDauSoHuu == _NgayBatDauSoHuu);
				if (_NgayHetHanSoHuu != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.NgayHetHanSoHuu == _NgayHetHanSoHuu);
				if (_ThoiHanSoHuu != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.ThoiHanSoHuu == _ThoiHanSoHuu);
				if (_XaId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.XaId == _XaId);
				// A Guid value matches at most the rows sharing that Uid.
				if (_Uid != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.Uid == _Uid);
				if (_Oid != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.Oid == _Oid);
				if (_NguoiSuaId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.NguoiSuaId == _NguoiSuaId);
				// As in SelectByNgayChinhSua, this is an exact DateTime match including the time
				// part.
				if (_NgayChinhSua != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.NgayChinhSua == _NgayChinhSua);
				// Unlike the SelectByX methods, status here is optional. A null _TrangThai returns
				// rows of every status, not only those with TrangThai true.
				if (_TrangThai != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.TrangThai == _TrangThai);
				if (_SaoLuuId != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.SaoLuuId == _SaoLuuId);
				if (_DonViChinhSua != null)
				filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.DonViChinhSua == _DonViChinhSua);
			// End CodeGen: Predicate Builder # 0
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop follows the same rule as above: 0 or lower returns every matching row.
				adapter.FetchEntityCollection(bllCollection, filterBucket, iTop, sorter);
			}
			// The collection holds entity objects created by SaoLuuDangKyTaiSanKhacEntityFactory,
			// so its items can be cast to that entity type.
			return bllCollection;
		}
	}
}
