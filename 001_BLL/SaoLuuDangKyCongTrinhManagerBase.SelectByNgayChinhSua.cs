///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>General Manager class which is mainly used for SaoLuuDangKyCongTrinhEntity instances</summary>
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region FetchEntityCollection static methods for SelectByNgayChinhSua


		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to search on.</param>
		/// <param name="bStatus">bStatus value to search on</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus )
		{
			 
			// When the license check fails the method returns null, not an empty collection, so
			// callers must test for null before iterating. A query that matches nothing still
			// returns a non-null, empty collection.
			if (!License.Main.CheckLicense())
							{
				return null;
			}
// The factory sets the entity type that fetched rows are materialized into.
EntityCollection codeCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equal on a DateTime matches the exact stored value, time part included. A value with
			// time 00:00 will not match a row saved at 09:30 on the same day, so pass the full
			// stored timestamp.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			// Predicates added to the expression are combined with AND, so a row must match both
			// the date and the status. TrangThai is always filtered here, and no argument returns
			// both states at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// The using block disposes the adapter as soon as the fetch ends. The returned
			// collection keeps its rows in memory and does not need the adapter afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 puts no limit on the number of rows. A null sorter adds no ORDER
				// BY, so row order is not fixed and may differ between calls.
				adapter.FetchEntityCollection(codeCollection, filter, iTop, sorter);
			}
			return codeCollection;
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to search on.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// Status defaults to true, so rows with TrangThai false never come back through this
			// overload. 0 and null mean no row limit and no ordering.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to search on.</param>
		/// <param name="bStatus">bStatus value to search on.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// No row limit and no ordering. Pass false to get the rows whose TrangThai is false.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Status defaults to true, so only rows with TrangThai true are returned.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value to search on.</param>
		/// <param name="bStatus">bStatus value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			 
			// A failed license check returns null instead of a table, so callers must test for
			// null before reading Rows. A query with no matches still returns an empty table.
			if (!License.Main.CheckLicense())
							{
				return null;
			}
			// The table starts without columns; the fetch creates them from the entity's fields
			// before adding rows.
			DataTable dataTable = new DataTable();
			EntityCollection codeCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equality on a DateTime includes the time part, so only rows with exactly this
			// timestamp match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			// Combined with the date by AND. Status is always filtered, so rows of the other state
			// never appear.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// The adapter is disposed right after the fetch. The DataTable keeps its rows without
			// it.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing false for allowDuplicates makes the query return distinct rows, so rows
				// that are equal in every field come back as one. The entity overload keeps every
				// row. The collection is never filled. It only supplies its factory's field list,
				// which sets the DataTable's columns.
				adapter.FetchTypedList(codeCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion

		#region FetchEntityCollection static methods for SelectBySaoLuuId


		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// Status defaults to true, so rows with TrangThai false are left out.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="bStatus">bStatus value to search on</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// No row limit and no ordering, so large matches come back whole and in no set order.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <param name="bStatus">bStatus value to search on</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus )
		{
			 
			// A failed license check returns null rather than an empty collection, so callers must
			// handle null.
			if (!License.Main.CheckLicense())
							{
				return null;
			}
EntityCollection codeCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Combined with the status predicate below by AND, so a row must match both.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal,SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(codeCollection, filter, iTop, sorter);
			}
			return codeCollection;
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="bStatus">bStatus value to search on.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			// No row limit and no ordering; the status is taken from the caller.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// Status defaults to true, so rows with TrangThai false are left out.
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="bStatus">bStatus value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			 
			// A failed license check returns null rather than an empty table, so callers must
			// handle null.
			if (!License.Main.CheckLicense())
							{
				return null;
			}
			DataTable dataTable = new DataTable();
			EntityCollection codeCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Combined with the status predicate below by AND, so a row must match both.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal,SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
// False for allowDuplicates returns distinct rows only. The collection stays empty and just lends
// the field list that becomes the table's columns.
adapter.FetchTypedList(codeCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion

		#region FetchEntityCollection static methods for SelectByDonViChinhSua


		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Status defaults to true, so rows with TrangThai false are left out.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="bStatus">bStatus value to search on</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// No row limit and no ordering; the status is taken from the caller.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <param name="bStatus">bStatus value to search on</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus )
		{
			 
			// A failed license check returns null rather than an empty collection, so callers must
			// handle null.
			if (!License.Main.CheckLicense())
							{
				return null;
			}
EntityCollection codeCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Combined with the status predicate below by AND, so a row must match both.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(codeCollection, filter, iTop, sorter);
			}
			return codeCollection;
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="bStatus">bStatus value to search on.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// No row limit and no ordering; the status is taken from the caller.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Status defaults to true, so rows with TrangThai false are left out.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="bStatus">bStatus value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>DataTable object filled with the retrieved rows</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			 
			// A failed license check returns null rather than an empty table, so callers must
			// handle null.
			if (!License.Main.CheckLicense())
							{
				return null;
			}
			DataTable dataTable = new DataTable();
			EntityCollection codeCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Combined with the status predicate below by AND, so a row must match both.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// False for allowDuplicates returns distinct rows only. The collection stays empty
				// and just lends the field list that becomes the table's columns.
				adapter.FetchTypedList(codeCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion

		#region FetchEntityCollection static methods for SelectBy


		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="_SaoLuuDangKyCongTrinhId">SaoLuuDangKyCongTrinhId value to search on.</param>
		/// <param name="_DangKyCongTrinhId">DangKyCongTrinhId value to search on.</param>
		/// <param name="_DonDangKyId">DonDangKyId value to search on.</param>
		/// <param name="_NguoiId">NguoiId value to search on.</param>
		/// <param name="_CongTrinhXayDungId">CongTrinhXayDungId value to search on.</param>
		/// <param name="_GiayChungNhanId">GiayChungNhanId value to search on.</param>
		/// <param name="_NgayDangKy">NgayDangKy value to search on.</param>
		/// <param name="_DongSuDung">DongSuDung value to search on.</param>
		/// <param name="_DaDangKy">DaDangKy value to search on.</param>
		/// <param name="_DuDieuKien">DuDieuKien value to search on.</param>
		/// <param name="_LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to search on.</param>
		/// <param name="_NgayBatDauSoHuu">NgayBatDauSoHuu value to search on.</param>
		/// <param name="_NgayHetHanSoHuu">NgayHetHanSoHuu value to search on.</param>
		/// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to search on.</param>
		/// <param name="_XaId">XaId value to search on.</param>
		/// <param name="_Uid">Uid value to search on.</param>
		/// <param name="_Oid">Oid value to search on.</param>
		/// <param name="_NguoiSuaId">NguoiSuaId value to search on.</param>
		/// <param name="_NgayChinhSua">NgayChinhSua value to search on.</param>
		/// <param name="_TrangThai">TrangThai value to search on.</param>
		/// <param name="_SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="_DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _SaoLuuDangKyCongTrinhId, System.Nullable<System.Int32> _DangKyCongTrinhId, System.Nullable<System.Int32> _DonDangKyId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.Boolean> _DongSuDung, System.Nullable<System.Boolean> _DaDangKy, System.Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
// Passes a null sorter, so row order is not fixed. Unlike the other Select methods, a null
// _TrangThai adds no status filter here.
return SelectBy( _SaoLuuDangKyCongTrinhId,  _DangKyCongTrinhId,  _DonDangKyId,  _NguoiId,  _CongTrinhXayDungId,  _GiayChungNhanId,  _NgayDangKy,  _DongSuDung,  _DaDangKy,  _DuDieuKien,  _LyDoKhongDuDieuKien,  _NgayBatDauSoHuu,  _NgayHetHanSoHuu,  _ThoiHanSoHuu,  _XaId,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _SaoLuuId,  _DonViChinhSua,  iTop, null);
		}

		/// <summary>Retrieves the SaoLuuDangKyCongTrinh entity code in a typed collection.</summary>
		/// <param name="_SaoLuuDangKyCongTrinhId">SaoLuuDangKyCongTrinhId value to search on.</param>
		/// <param name="_DangKyCongTrinhId">DangKyCongTrinhId value to search on.</param>
		/// <param name="_DonDangKyId">DonDangKyId value to search on.</param>
		/// <param name="_NguoiId">NguoiId value to search on.</param>
		/// <param name="_CongTrinhXayDungId">CongTrinhXayDungId value to search on.</param>
		/// <param name="_GiayChungNhanId">GiayChungNhanId value to search on.</param>
		/// <param name="_NgayDangKy">NgayDangKy value to search on.</param>
		/// <param name="_DongSuDung">DongSuDung value to search on.</param>
		/// <param name="_DaDangKy">DaDangKy value to search on.</param>
		/// <param name="_DuDieuKien">DuDieuKien value to search on.</param>
		/// <param name="_LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to search on.</param>
		/// <param name="_NgayBatDauSoHuu">NgayBatDauSoHuu value to search on.</param>
		/// <param name="_NgayHetHanSoHuu">NgayHetHanSoHuu value to search on.</param>
		/// <param name="_ThoiHanSoHuu">ThoiHanSoHuu value to search on.</param>
		/// <param name="_XaId">XaId value to search on.</param>
		/// <param name="_Uid">Uid value to search on.</param>
		/// <param name="_Oid">Oid value to search on.</param>
		/// <param name="_NguoiSuaId">NguoiSuaId value to search on.</param>
		/// <param name="_NgayChinhSua">NgayChinhSua value to search on.</param>
		/// <param name="_TrangThai">TrangThai value to search on.</param>
		/// <param name="_SaoLuuId">SaoLuuId value to search on.</param>
		/// <param name="_DonViChinhSua">DonViChinhSua value to search on.</param>
		/// <param name="iTop">Top n PageSize</param>
		/// <param name="sorter">Expression used to define the sort order of the rows.</param>
		/// <returns>LLBLGen Pro runtime filled EntityCollection of type "SaoLuuDangKyCongTrinhEntity"</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _SaoLuuDangKyCongTrinhId, System.Nullable<System.Int32> _DangKyCongTrinhId, System.Nullable<System.Int32> _DonDangKyId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.Boolean> _DongSuDung, System.Nullable<System.Boolean> _DaDangKy, System.Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter )
		{
			 
			// A failed license check returns null rather than an empty collection, so callers must
			// handle null.
			if (!License.Main.CheckLicense())
							{
				return null;
			}
EntityCollection codeCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each criterion is added only when it has a value, and all added criteria are
			// combined with AND. With every argument null the filter is empty, and the fetch
			// returns up to iTop rows of the whole table, or all rows when iTop is 0.
			if(_SaoLuuDangKyCongTrinhId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, ComparisonOperator.Equal,_SaoLuuDangKyCongTrinhId));
			if(_DangKyCongTrinhId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal,_DangKyCongTrinhId));
			if(_DonDangKyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal,_DonDangKyId));
			if(_NguoiId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal,_NguoiId));
			if(_CongTrinhXayDungId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal,_CongTrinhXayDungId));
			if(_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal,_GiayChungNhanId));
			// Equality on a DateTime includes the time part, so a date without its stored time
			// will not match.
			if(_NgayDangKy.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal,_NgayDangKy));
			if(_DongSuDung.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal,_DongSuDung));
			if(_DaDangKy.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal,_DaDangKy));
			if(_DuDieuKien.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal,_DuDieuKien));
			// Only null skips this string criterion. An empty string still adds an equality test
			// and matches only rows whose stored value is empty.
			if(_LyDoKhongDuDieuKien != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal,_LyDoKhongDuDieuKien));
			if(_NgayBatDauSoHuu.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal,_NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal,_NgayHetHanSoHuu));
			// Only null skips this criterion. An empty string filters for rows whose ThoiHanSoHuu
			// is empty.
			if(_ThoiHanSoHuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal,_ThoiHanSoHuu));
			if(_XaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.XaId, ComparisonOperator.Equal,_XaId));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.Uid, ComparisonOperator.Equal,_Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal,_Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));
			// Equality includes the time part, so only rows with exactly this timestamp match.
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));
			// A null _TrangThai leaves status unfiltered and returns both states. This differs
			// from the other Select methods, which default to true.
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));
			if(_SaoLuuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal,_SaoLuuId));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop of 0 fetches every matching row. A null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(codeCollection, filter, iTop, sorter);
			}
			return codeCollection;
		}
		#endregion
	}
}
