using System;

namespace PRIRAVIA.BLL
{
	public partial class Cpxd_BanVeHienTrangManagerBase
	{

		#region SelectByNguoiSuaIdRDT
		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// When the license check fails this returns null rather than an empty table, before
			// any database access. Callers must test for null separately from an empty result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table starts with no columns. The fetch below builds them from the entity's full
			// field set, so every column of the entity appears in the result.
			System.Data.DataTable dt = new System.Data.DataTable();

			// Create an instance of the EntityCollection for the entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory());
			// Create an instance to filter the data.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			// This is added with AND, so only rows whose TrangThai equals bStatus are returned.
			// This overload has no way to get both states at once.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Retrieve the info
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument asks the fetch to drop duplicate rows, so the table can hold
				// fewer rows than the entity overloads return for the same filter when rows are
				// identical in every field. iTop of 0 returns all matches.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			// When no row matches, the table keeps its columns but has no rows.
			return dt;
		}
		#endregion

		#region SelectByNgayChinhSua
		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// The defaults are no row limit (0), no sort order, and active rows only (true).
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Without a sorter the database decides row order. With iTop above 0, which rows are
			// kept is then not fixed.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Passing false returns only rows whose TrangThai is false, not all rows.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any filter is built or any connection is
			// made.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create an instance of the EntityCollection for the entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory());
			// Create an instance to filter the data.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is an exact equality on a DateTime, time part included. A date at midnight only
			// matches rows stored at exactly midnight, not every row from that day.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			// This is joined with AND to the NgayChinhSua filter, so both must hold.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Retrieve the info
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop of 0 places no limit on the number of entities fetched.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			// When nothing matches, an empty collection is returned, not null.
			return entityCollection;
		}
		#endregion

		#region SelectByNgayChinhSuaRDT
		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// The defaults are no limit, no sort order, and active rows only.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <param name="NgayChinhSua"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check gives null, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table gets its columns from the entity's fields during the fetch below.
			System.Data.DataTable dt = new System.Data.DataTable();

			// Create an instance of the EntityCollection for the entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory());
			// Create an instance to filter the data.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The exact DateTime match includes the time part, as in the entity version.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Retrieve the info
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are removed because of the false argument. The collection here is
				// only used to get the field set; it is never filled.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByDonViChinhSua
		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// The defaults are no limit, no sort order, and active rows only.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Passing false selects only inactive rows; no overload returns both states.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check gives null before any database work.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create an instance of the EntityCollection for the entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory());
			// Create an instance to filter the data.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This filter and the TrangThai filter below are joined with AND.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Retrieve the info
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop of 0 returns every matching entity.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}
		#endregion

		#region SelectByDonViChinhSuaRDT
		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// The defaults are no limit, no sort order, and active rows only.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Gets the data for the called method.
		/// </summary>
		/// <param name="bStatus">True to Get Only Active rows else false.</param>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check gives null, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table has no columns until the fetch adds the entity's fields.
			System.Data.DataTable dt = new System.Data.DataTable();

			// Create an instance of the EntityCollection for the entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory());
			// Create an instance to filter the data.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Retrieve the info
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Identical rows are collapsed here, unlike in the entity-collection fetch.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion

		#region SelectByGeneratedUsingLLBLGenProForEntity_Cpxd_BanVeHienTrang

		/// <summary>
		/// This overload forwards with a null sorter, so row order is left to the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
		
	System.Nullable<int> _Cpxd_BanVeHienTrangId,System.Nullable<int> _HoSoPrirevexDichId,System.Nullable<int> _CongTyDoDacId,System.Nullable<int> _Cpxd_QuyHoachSuDungDatId,System.Nullable<int> _CongVanQuyHoachId,System.Nullable<int> _CongVanQuyHoach_Gtid,System.String _SoBanVe,System.Nullable<System.DateTime> _NgayBanVe,System.String _DuongDayDien,System.String _KcCongTrinhNgam,System.String _KcTimHienHuu,System.String _QuyHoachPrirevexThong,System.String _GhiChuToTrinh,System.Nullable<System.Guid> _Uid,System.Nullable<int> _Oid,System.Nullable<int> _NguoiSuaId,System.Nullable<System.DateTime> _NgayChinhSua,System.Nullable<System.Boolean> _TrangThai,System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// Null arguments are passed on unchanged and mean "do not filter on this field".
			return SelectBy(_Cpxd_BanVeHienTrangId, _HoSoPrirevexDichId, _CongTyDoDacId, _Cpxd_QuyHoachSuDungDatId, _CongVanQuyHoachId, _CongVanQuyHoach_Gtid, _SoBanVe, _NgayBanVe, _DuongDayDien, _KcCongTrinhNgam, _KcTimHienHuu, _QuyHoachPrirevexThong, _GhiChuToTrinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		

				///<summary>
		/// Gets a List collection, filtered by the field parameters, also the top count and sort expression.
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
		
	System.Nullable<int> _Cpxd_BanVeHienTrangId,System.Nullable<int> _HoSoPrirevexDichId,System.Nullable<int> _CongTyDoDacId,System.Nullable<int> _Cpxd_QuyHoachSuDungDatId,System.Nullable<int> _CongVanQuyHoachId,System.Nullable<int> _CongVanQuyHoach_Gtid,System.String _SoBanVe,System.Nullable<System.DateTime> _NgayBanVe,System.String _DuongDayDien,System.String _KcCongTrinhNgam,System.String _KcTimHienHuu,System.String _QuyHoachPrirevexThong,System.String _GhiChuToTrinh,System.Nullable<System.Guid> _Uid,System.Nullable<int> _Oid,System.Nullable<int> _NguoiSuaId,System.Nullable<System.DateTime> _NgayChinhSua,System.Nullable<System.Boolean> _TrangThai,System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// As in the other selectors, a failed license check gives null, not an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Create an instance of the EntityCollection for the entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory());
			// Create an instance to filter the data.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Parameters that weren't filled in are left out,
			// and are considered to be irrelevant.
			
		if(_Cpxd_BanVeHienTrangId != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Cpxd_BanVeHienTrangId));
				
		// Each filter is added only when its argument is non-null, and all filters are joined with
		// AND. If every argument is null, no predicate is added and the whole table is read,
		// capped only by iTop.
		if(_HoSoPrirevexDichId != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HoSoPrirevexDichId));
				
		if(_CongTyDoDacId != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongTyDoDacId));
				
		if(_Cpxd_QuyHoachSuDungDatId != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Cpxd_QuyHoachSuDungDatId));
				
		if(_CongVanQuyHoachId != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongVanQuyHoachId));
				
		if(_CongVanQuyHoach_Gtid != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongVanQuyHoach_Gtid));
				
		// String fields use exact equality, not a pattern match, so partial text or a different
		// letter case may not match, depending on the database collation.
		if(_SoBanVe != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.SoBanVe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoBanVe));
				
		if(_NgayBanVe != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBanVe));
				
		if(_DuongDayDien != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuongDayDien));
				
		if(_KcCongTrinhNgam != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _KcCongTrinhNgam));
				
		if(_KcTimHienHuu != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _KcTimHienHuu));
				
		if(_QuyHoachPrirevexThong != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _QuyHoachPrirevexThong));
				
		if(_GhiChuToTrinh != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _GhiChuToTrinh));
				
		// The Guid filter is an exact match and is applied only when a value is given.
		if(_Uid != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
				
		if(_Oid != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
				
		if(_NguoiSuaId != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
				
		// The DateTime match includes the time part.
		if(_NgayChinhSua != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
				
		// Unlike the single-field selectors, TrangThai is not filtered by default here. A null
		// _TrangThai returns active and inactive rows together.
		if(_TrangThai != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
				
		// This is the last optional filter. Any filters added above are all joined with AND.
		if(_DonViChinhSua != null)
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
				// Retrieve the info
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is disposed when the using block ends, even if the fetch throws. The
				// filled collection stays usable after that.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			// The collection is never null at this point; when nothing matches it is empty.
			return entityCollection;
		}

		#endregion



		#region SelectByGeneratedUsingLLBLGenProRDT

		/// <summary>
		/// This overload forwards with a null sorter, so rows come back in whatever order the
		/// database returns them.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(
		
	System.Nullable<int> _Cpxd_BanVeHienTrangId,System.Nullable<int> _HoSoPrirevexDichId,System.Nullable<int> _CongTyDoDacId,System.Nullable<int> _Cpxd_QuyHoachSuDungDatId,System.Nullable<int> _CongVanQuyHoachId,System.Nullable<int> _CongVanQuyHoach_Gtid,System.String _SoBanVe,System.Nullable<System.DateTime> _NgayBanVe,System.String _DuongDayDien,System.String _KcCongTrinhNgam,System.String _KcTimHienHuu,System.String _QuyHoachPrirevexThong,System.String _GhiChuToTrinh,System.Nullable<System.Guid> _Uid,System.Nullable<int> _Oid,System.Nullable<int> _NguoiSuaId,System.Nullable<System.DateTime> _NgayChinhSua,System.Nullable<System.Boolean> _TrangThai,System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// Null filter arguments are passed through and skipped. iTop of 0 means no limit.
			return SelectByRDT(_Cpxd_BanVeHienTrangId, _HoSoPrirevexDichId, _CongTyDoDacId, _Cpxd_QuyHoachSuDungDatId, _CongVanQuyHoachId, _CongVanQuyHoach_Gtid, _SoBanVe, _NgayBanVe, _DuongDayDien, _KcCongTrinhNgam, _KcTimHienHuu, _QuyHoachPrirevexThong, _GhiChuToTrinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		#endregion
	}
}
