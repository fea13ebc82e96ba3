using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDonDangKyManagerBase
	{

//##### Select function with null parameter for datatable.

#region For System.DateTime used Stored Procedure

		/// <summary>Selects records from the DataSource and returns a DataTable object with the data fetched. No LLBLGen Pro entities are used in this method
		/// because no LLBLGen Pro entity marked as UseTextForName = True uses the FieldIndex with the FieldIndex value specified. This method selects by the NgayChinhSua field.</summary>
		/// <param name="_NgayChinhSua">The NgayChinhSua value of the Line to select for.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty DataTable, so callers must
			// test for null before reading rows. An empty table means the check passed and no rows
			// matched.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Initialize a datatable and entity collection to work with resulting records and pass to framework.
			DataTable _dataTable = new DataTable();
			// This collection is never filled. It is created only so its entity factory can supply
			// the field list for FetchTypedList below.
			EntityCollection _collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());

			// Build the bucket with filter clauses by parameters passed to the method.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

			// This is an exact equality on the full DateTime, time of day included. Passing only a
			// date (midnight) matches only rows stored with exactly that timestamp, not every row
			// from that day.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// Predicates added to the same PredicateExpression are joined with AND. A row must
			// match both the date and the TrangThai value, and there is no way here to ignore
			// TrangThai.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the using block ends, even if the fetch throws.
			// Exceptions from the fetch are not caught here and reach the caller.
			using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Call the FetchTypedList method with the relations specified and an empty reference list. This will result in a plain join/filtered SELECT query. 
				// A list of fields set in the _collection object will result in a specific field SELECT.
				_dataAccessAdapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dataTable, _filterBucket, iTop, sorter, false);
			}
			// Holds one row per distinct set of field values, at most iTop rows when iTop is
			// greater than 0. It is empty, not null, when nothing matches.
			return _dataTable;
		}
#endregion

//##### Select function with null parameter for entity collection.

#region For System.Int32 SaoLuuId used Entity List

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field. Use the overload which supplies paging and Sorting to limit the amount of records returned and sort.</summary>
		/// <param name="_SaoLuuId">The SaoLuuId value of the SaoLuuDonDangKy to select for.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKyCollection object.</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// This is the convenience overload. iTop 0 means no row limit, a null sorter adds no
			// ORDER BY, and true keeps only rows whose TrangThai is true. Rows with TrangThai
			// false are never returned through this overload.
			return SaoLuuDonDangKyManagerBase.SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field and pass a limit per fetch and presort parameters used to 
		/// 		/// sort the fetch. Use the overload with paging if multiple pages of data are required.</summary>
		/// <param name="_SaoLuuId">The SaoLuuId value of the SaoLuuDonDangKy to select for.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKeCollection object.</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// The status filter is fixed to true here. With iTop above 0 and a null sorter, which
			// rows fill the limit is left to the database.
			return SaoLuuDonDangKyManagerBase.SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field. Use the overload which supplies paging and Sorting to limit the amount of records returned and sort.</summary>
		/// <param name="_SaoLuuId">The SaoLuuId value of the SaoLuuDonDangKy to select for.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKyCollection object.</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// No limit and no sort are applied, while the caller chooses which TrangThai value to
			// match.
			return SaoLuuDonDangKyManagerBase.SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field and pass a limit per fetch and presort parameters used to 
		/// 		/// sort the fetch. Use the overload with paging if multiple pages of data are required.</summary>
		/// <param name="_SaoLuuId">The SaoLuuId value of the SaoLuuDonDangKy to select for.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKeCollection object.</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check. An empty collection only means the query ran
			// and matched nothing.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Initialize the entity collection object using the associated EntityFactory
			EntityCollection _collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
			// Build the bucket with filter clauses by parameters passed to the method.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

			// SaoLuuId and TrangThai are ANDed. For example, SaoLuuId 5 with bStatus false returns
			// only rows with SaoLuuId 5 and TrangThai false.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The collection passed in is filled in place, and iTop 0 fetches every matching
				// entity. Without a sorter, a limited fetch has no defined order.
				_dataAccessAdapter.FetchEntityCollection(_collection, _filterBucket, iTop, sorter);
			}	
			// Returns the filled collection; it can be empty but is never null once the license
			// check has passed.
			return _collection;
		}

#endregion

//##### Select function with null parameter for datatable.

#region For System.Int32 SaoLuuId used Stored Procedure

		/// <summary>Selects a single record from the DataSource and returns a DataTable objects with the data fetched. No LLBLGen Pro entities are used in this method
		/// because no LLBLGen Pro entity marked as UseTextForName = True uses the FieldIndex with the FieldIndex value specified. This method selects by ForeignKey field.</summary>
		/// <param name="_SaoLuuId">SaoLuuId ID.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// Same defaults as the entity overloads: no limit, no sort, and only rows with
			// TrangThai true.
			return SaoLuuDonDangKyManagerBase.SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		/// <summary>Selects a single record from the DataSource and returns a DataTable objects with the data fetched. No LLBLGen Pro entities are used in this method
		/// because no LLBLGen Pro entity marked as UseTextForName = True uses the FieldIndex with the FieldIndex value specified. This method selects by ForeignKey field.</summary>
		/// <param name="_SaoLuuId">SaoLuuId ID.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			// Leaves out the limit and sort but lets the caller pick the TrangThai value.
			return SaoLuuDonDangKyManagerBase.SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>Selects a single record from the DataSource and returns a Type objects with the data fetched matching the Predicates in the filterBucket parameter. 
		/// The number of rows returned can be limited by supplying the iTop parameter value greater than 0.</summary>
		/// <param name="_SaoLuuId">SaoLuuId ID.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. Pass a sorter whenever iTop is above 0 so the kept rows
			// are predictable.
			return SaoLuuDonDangKyManagerBase.SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Selects a single record from the DataSource and returns a DataTable objects with the data fetched. No LLBLGen Pro entities are used in this method
		/// because no LLBLGen Pro entity marked as UseTextForName = True uses the FieldIndex with the FieldIndex value specified. This method selects by ForeignKey field.</summary>
		/// <param name="_SaoLuuId">SaoLuuId ID.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table. Callers binding the result
			// directly must check for null first.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Initialize a datatable and entity collection to work with resulting records and pass to framework.
			DataTable _dataTable = new DataTable();
			// This collection is not filled; it only provides the entity's field list through its
			// factory.
			EntityCollection _collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());

			// Build the bucket with filter clauses by parameters passed to the method.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

			// SaoLuuId is an exact match and is combined with the status below by AND.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			// Only rows with this TrangThai value are included. There is no overload here that
			// matches both true and false in one call.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the block ends, whether the fetch succeeds or throws.
			// The final false argument of FetchTypedList disallows duplicate rows, so identical
			// rows collapse into one.
			using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Call the FetchTypedList method with the relations specified and an empty reference list. This will result in a plain join/filtered SELECT query. 
				// A list of fields set in the _collection object will result in a specific field SELECT.
				_dataAccessAdapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dataTable, _filterBucket, iTop, sorter, false);
			}
			return _dataTable;
		}
#endregion

//##### Select function with null parameter for entity collection.

#region For System.Int32 DonViChinhSua used Entity List

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field. Use the overload which supplies paging and Sorting to limit the amount of records returned and sort.</summary>
		/// <param name="_DonViChinhSua">The DonViChinhSua value of the SaoLuuDonDangKy to select for.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKyCollection object.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to no limit, no sort and TrangThai true, so rows with TrangThai false are
			// skipped.
			return SaoLuuDonDangKyManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field and pass a limit per fetch and presort parameters used to 
		/// 		/// sort the fetch. Use the overload with paging if multiple pages of data are required.</summary>
		/// <param name="_DonViChinhSua">The DonViChinhSua value of the SaoLuuDonDangKy to select for.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKeCollection object.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. When iTop is above 0 and no sorter is given, the rows
			// kept are not in a defined order.
			return SaoLuuDonDangKyManagerBase.SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field. Use the overload which supplies paging and Sorting to limit the amount of records returned and sort.</summary>
		/// <param name="_DonViChinhSua">The DonViChinhSua value of the SaoLuuDonDangKy to select for.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKyCollection object.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// No limit and no sort; only the status is chosen by the caller.
			return SaoLuuDonDangKyManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects a collection of entities from the DataSource. This method selects by foreign key field and pass a limit per fetch and presort parameters used to 
		/// 		/// sort the fetch. Use the overload with paging if multiple pages of data are required.</summary>
		/// <param name="_DonViChinhSua">The DonViChinhSua value of the SaoLuuDonDangKy to select for.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>a filled and initialized SaoLuuDonDangKeCollection object.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on license failure, which callers must distinguish from an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Initialize the entity collection object using the associated EntityFactory
			EntityCollection _collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
			// Build the bucket with filter clauses by parameters passed to the method.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

			// DonViChinhSua and TrangThai must both match, because predicates in one expression
			// are ANDed.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Fills the collection in place. iTop 0 means every matching entity is returned.
				_dataAccessAdapter.FetchEntityCollection(_collection, _filterBucket, iTop, sorter);
			}	
			return _collection;
		}

#endregion

//##### Select function with null parameter for datatable.

#region For System.Int32 DonViChinhSua used Stored Procedure

		/// <summary>Selects a single record from the DataSource and returns a DataTable objects with the data fetched. No LLBLGen Pro entities are used in this method
		/// because no LLBLGen Pro entity marked as UseTextForName = True uses the FieldIndex with the FieldIndex value specified. This method selects by ForeignKey field.</summary>
		/// <param name="_DonViChinhSua">DonViChinhSua ID.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// No limit, no sort, and only rows with TrangThai true.
			return SaoLuuDonDangKyManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>Selects a single record from the DataSource and returns a DataTable objects with the data fetched. No LLBLGen Pro entities are used in this method
		/// because no LLBLGen Pro entity marked as UseTextForName = True uses the FieldIndex with the FieldIndex value specified. This method selects by ForeignKey field.</summary>
		/// <param name="_DonViChinhSua">DonViChinhSua ID.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// Same as the single-argument overload, except the TrangThai value is supplied by the
			// caller.
			return SaoLuuDonDangKyManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects a single record from the DataSource and returns a Type objects with the data fetched matching the Predicates in the filterBucket parameter. 
		/// The number of rows returned can be limited by supplying the iTop parameter value greater than 0.</summary>
		/// <param name="_DonViChinhSua">DonViChinhSua ID.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. Give a sorter whenever iTop limits the result.
			return SaoLuuDonDangKyManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects a single record from the DataSource and returns a DataTable objects with the data fetched. No LLBLGen Pro entities are used in this method
		/// because no LLBLGen Pro entity marked as UseTextForName = True uses the FieldIndex with the FieldIndex value specified. This method selects by ForeignKey field.</summary>
		/// <param name="_DonViChinhSua">DonViChinhSua ID.</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>A filled and initialized DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on license failure; an empty table means no rows matched.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Initialize a datatable and entity collection to work with resulting records and pass to framework.
			DataTable _dataTable = new DataTable();
			// Used only for its factory's field list; the collection itself stays empty.
			EntityCollection _collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());

			// Build the bucket with filter clauses by parameters passed to the method.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

			// Exact match on DonViChinhSua, ANDed with the status predicate on the next line.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed even if the fetch throws. The false passed to FetchTypedList
			// removes duplicate rows from the result.
			using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Call the FetchTypedList method with the relations specified and an empty reference list. This will result in a plain join/filtered SELECT query. 
				// A list of fields set in the _collection object will result in a specific field SELECT.
				_dataAccessAdapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dataTable, _filterBucket, iTop, sorter, false);
			}
			return _dataTable;
		}
#endregion


//##### Dynamic List with Entity Collection

#region For Table SaoLuuDonDangKy. Selects from the DataSource and returns an EntityCollection by filter

		/// <summary>Selects a collection of SaoLuuDonDangKyEntity objects from the DataSource with the values specified by the arguments. Only values with a value other than null for a nullable datatype
		/// parameter or a field with 'true' for IsNullable property set for a non-nullable datatype parameter are used for matching. Therefore, it is possible the resultset will contain
		/// zero entities. This method selects by field list.</summary>
		/// <param name="_SaoLuuDonDangKyId">Stored Procedure - in:@SaoLuuDonDangKyId</param>
		/// <param name="_DonDangKyId">Stored Procedure - in:@DonDangKyId</param>
		/// <param name="_BienDongId">Stored Procedure - in:@BienDongId</param>
		/// <param name="_XaId">Stored Procedure - in:@XaId</param>
		/// <param name="_DotDangKyId">Stored Procedure - in:@DotDangKyId</param>
		/// <param name="_NgayDangKy">Stored Procedure - in:@NgayDangKy</param>
		/// <param name="_MaDon">Stored Procedure - in:@MaDon</param>
		/// <param name="_MaHoSoLuu">Stored Procedure - in:@MaHoSoLuu</param>
		/// <param name="_MaVach">Stored Procedure - in:@MaVach</param>
		/// <param name="_DongSuDung">Stored Procedure - in:@DongSuDung</param>
		/// <param name="_DaiDienKhaiTrinhId">Stored Procedure - in:@DaiDienKhaiTrinhId</param>
		/// <param name="_GhiChu">Stored Procedure - in:@GhiChu</param>
		/// <param name="_Uid">Stored Procedure - in:@Uid</param>
		/// <param name="_Oid">Stored Procedure - in:@Oid</param>
		/// <param name="_NguoiSuaId">Stored Procedure - in:@NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Stored Procedure - in:@NgayChinhSua</param>
		/// <param name="_TrangThai">Stored Procedure - in:@TrangThai</param>
		/// <param name="_SaoLuuId">Stored Procedure - in:@SaoLuuId</param>
		/// <param name="_DonViChinhSua">Stored Procedure - in:@DonViChinhSua</param>
		/// <param name="iTop">Amount of records.</param>		/// <returns>A EntityCollection with the result set as EntityCollection, ready for databinding or further processing.</returns>
		public static EntityCollection SelectBy(Nullable<int> _SaoLuuDonDangKyId, Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, string _MaDon, string _MaHoSoLuu, string _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so no ORDER BY is added. When iTop is above 0, which
			// rows are kept is up to the database.
			return SelectBy(_SaoLuuDonDangKyId, _DonDangKyId, _BienDongId, _XaId, _DotDangKyId, _NgayDangKy, _MaDon, _MaHoSoLuu, _MaVach, _DongSuDung, _DaiDienKhaiTrinhId, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects a collection of SaoLuuDonDangKyEntity objects from the DataSource with the values specified by the arguments. Only values with a value other than null for a nullable datatype
		/// parameter or a field with 'true' for IsNullable property set for a non-nullable datatype parameter are used for matching. Therefore, it is possible the resultset will contain
		/// zero entities. This method selects by field list.</summary>
		/// <param name="_SaoLuuDonDangKyId">Stored Procedure - in:@SaoLuuDonDangKyId</param>
		/// <param name="_DonDangKyId">Stored Procedure - in:@DonDangKyId</param>
		/// <param name="_BienDongId">Stored Procedure - in:@BienDongId</param>
		/// <param name="_XaId">Stored Procedure - in:@XaId</param>
		/// <param name="_DotDangKyId">Stored Procedure - in:@DotDangKyId</param>
		/// <param name="_NgayDangKy">Stored Procedure - in:@NgayDangKy</param>
		/// <param name="_MaDon">Stored Procedure - in:@MaDon</param>
		/// <param name="_MaHoSoLuu">Stored Procedure - in:@MaHoSoLuu</param>
		/// <param name="_MaVach">Stored Procedure - in:@MaVach</param>
		/// <param name="_DongSuDung">Stored Procedure - in:@DongSuDung</param>
		/// <param name="_DaiDienKhaiTrinhId">Stored Procedure - in:@DaiDienKhaiTrinhId</param>
		/// <param name="_GhiChu">Stored Procedure - in:@GhiChu</param>
		/// <param name="_Uid">Stored Procedure - in:@Uid</param>
		/// <param name="_Oid">Stored Procedure - in:@Oid</param>
		/// <param name="_NguoiSuaId">Stored Procedure - in:@NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Stored Procedure - in:@NgayChinhSua</param>
		/// <param name="_TrangThai">Stored Procedure - in:@TrangThai</param>
		/// <param name="_SaoLuuId">Stored Procedure - in:@SaoLuuId</param>
		/// <param name="_DonViChinhSua">Stored Procedure - in:@DonViChinhSua</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>A EntityCollection with the result set as EntityCollection, ready for databinding or further processing.</returns>
		public static EntityCollection SelectBy(Nullable<int> _SaoLuuDonDangKyId, Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, string _MaDon, string _MaHoSoLuu, string _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Unlike the single-field selectors, this method applies no TrangThai filter unless
			// _TrangThai has a value. Returns null on license failure.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Initialize the entity collection object using the associated EntityFactory
			EntityCollection _collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());

			// The bucket starts empty. If every argument is null, no predicate is added and the
			// fetch returns the whole table, limited only by iTop.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

			// Each argument adds an equality predicate only when it has a value, and all added
			// predicates are ANDed. For example, _XaId 3 and _TrangThai true with the rest null
			// returns rows where XaId is 3 and TrangThai is true.
			if(_SaoLuuDonDangKyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, ComparisonOperator.Equal, _SaoLuuDonDangKyId));

			if(_DonDangKyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));

			if(_BienDongId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));

			if(_XaId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

			if(_DotDangKyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, _DotDangKyId));

			// Exact DateTime equality, including the time of day; a date-only value does not match
			// other times on that day.
			if(_NgayDangKy.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));

			// Only null skips a string filter. An empty string is still added as an equality
			// predicate, and there is no way through these arguments to match rows where a column
			// is NULL.
			if(_MaDon != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, _MaDon));

			if(_MaHoSoLuu != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, _MaHoSoLuu));

			if(_MaVach != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, _MaVach));

			if(_DongSuDung.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));

			if(_DaiDienKhaiTrinhId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, ComparisonOperator.Equal, _DaiDienKhaiTrinhId));

			// GhiChu is matched by whole-value equality, not by a substring or pattern.
			if(_GhiChu != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));

			if(_Uid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if(_NgayChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// When _TrangThai is null, rows of both statuses are returned, unlike the single-field
			// selectors, which always filter on status.
			if(_TrangThai.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_SaoLuuId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

			if(_DonViChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is disposed when the block ends, even if the fetch throws; the exception
			// still reaches the caller.
			using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// iTop 0 means no limit; a null sorter means no ORDER BY.
				_dataAccessAdapter.FetchEntityCollection(_collection, _filterBucket, iTop, sorter);
			}
			// The collection can be empty but is not null here; null is returned only by the
			// license check above.
			return _collection;
		}
#endregion


//##### Dynamic List with DataTable

#region For Table SaoLuuDonDangKy. return a DataTable with the values specified by the arguments.

		/// <summary>Selects a collection of SaoLuuDonDangKyEntity objects from the DataSource with the values specified by the arguments. Only values with a value other than null for a nullable datatype
		/// parameter or a field with 'true' for IsNullable property set for a non-nullable datatype parameter are used for matching. Therefore, it is possible the resultset will contain
		/// zero entities. return a DataTable with the values specified by the arguments.</summary>
		/// <param name="_SaoLuuDonDangKyId">Stored Procedure - in:@SaoLuuDonDangKyId</param>
		/// <param name="_DonDangKyId">Stored Procedure - in:@DonDangKyId</param>
		/// <param name="_BienDongId">Stored Procedure - in:@BienDongId</param>
		/// <param name="_XaId">Stored Procedure - in:@XaId</param>
		/// <param name="_DotDangKyId">Stored Procedure - in:@DotDangKyId</param>
		/// <param name="_NgayDangKy">Stored Procedure - in:@NgayDangKy</param>
		/// <param name="_MaDon">Stored Procedure - in:@MaDon</param>
		/// <param name="_MaHoSoLuu">Stored Procedure - in:@MaHoSoLuu</param>
		/// <param name="_MaVach">Stored Procedure - in:@MaVach</param>
		/// <param name="_DongSuDung">Stored Procedure - in:@DongSuDung</param>
		/// <param name="_DaiDienKhaiTrinhId">Stored Procedure - in:@DaiDienKhaiTrinhId</param>
		/// <param name="_GhiChu">Stored Procedure - in:@GhiChu</param>
		/// <param name="_Uid">Stored Procedure - in:@Uid</param>
		/// <param name="_Oid">Stored Procedure - in:@Oid</param>
		/// <param name="_NguoiSuaId">Stored Procedure - in:@NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Stored Procedure - in:@NgayChinhSua</param>
		/// <param name="_TrangThai">Stored Procedure - in:@TrangThai</param>
		/// <param name="_SaoLuuId">Stored Procedure - in:@SaoLuuId</param>
		/// <param name="_DonViChinhSua">Stored Procedure - in:@DonViChinhSua</param>
		/// <param name="iTop">Amount of records.</param>		/// <returns>A DataTable with the result set.</returns>
		public static DataTable SelectByRDT(Nullable<int> _SaoLuuDonDangKyId, Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, string _MaDon, string _MaHoSoLuu, string _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so the row order, and which rows a limit keeps, is left
			// to the database.
			return SaoLuuDonDangKyManagerBase.SelectByRDT(_SaoLuuDonDangKyId, _DonDangKyId, _BienDongId, _XaId, _DotDangKyId, _NgayDangKy, _MaDon, _MaHoSoLuu, _MaVach, _DongSuDung, _DaiDienKhaiTrinhId, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects the rows of SaoLuuDonDangKy from the DataSource with the values specified by the arguments. Only values with a value other than null for a nullable datatype
		/// parameter or a field with 'true' for IsNullable property set for a non-nullable datatype parameter are used for matching. Therefore, it is possible the resultset will contain
		/// zero entities. This method selects by field list.</summary>
		/// <param name="_SaoLuuDonDangKyId">Stored Procedure - in:@SaoLuuDonDangKyId</param>
		/// <param name="_DonDangKyId">Stored Procedure - in:@DonDangKyId</param>
		/// <param name="_BienDongId">Stored Procedure - in:@BienDongId</param>
		/// <param name="_XaId">Stored Procedure - in:@XaId</param>
		/// <param name="_DotDangKyId">Stored Procedure - in:@DotDangKyId</param>
		/// <param name="_NgayDangKy">Stored Procedure - in:@NgayDangKy</param>
		/// <param name="_MaDon">Stored Procedure - in:@MaDon</param>
		/// <param name="_MaHoSoLuu">Stored Procedure - in:@MaHoSoLuu</param>
		/// <param name="_MaVach">Stored Procedure - in:@MaVach</param>
		/// <param name="_DongSuDung">Stored Procedure - in:@DongSuDung</param>
		/// <param name="_DaiDienKhaiTrinhId">Stored Procedure - in:@DaiDienKhaiTrinhId</param>
		/// <param name="_GhiChu">Stored Procedure - in:@GhiChu</param>
		/// <param name="_Uid">Stored Procedure - in:@Uid</param>
		/// <param name="_Oid">Stored Procedure - in:@Oid</param>
		/// <param name="_NguoiSuaId">Stored Procedure - in:@NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Stored Procedure - in:@NgayChinhSua</param>
		/// <param name="_TrangThai">Stored Procedure - in:@TrangThai</param>
		/// <param name="_SaoLuuId">Stored Procedure - in:@SaoLuuId</param>
		/// <param name="_DonViChinhSua">Stored Procedure - in:@DonViChinhSua</param>
		/// <param name="iTop">Amount of records.</param>
		/// <param name="sorter">Used to sort the fetch.</param>
		/// <returns>A DataTable with the result set.</returns>
		public static DataTable SelectByRDT(Nullable<int> _SaoLuuDonDangKyId, Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, string _MaDon, string _MaHoSoLuu, string _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// A failed license check returns null, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Rows are returned in this DataTable rather than as entities.
			DataTable _dataTable = new DataTable();
			// Initialize the entity collection object using the associated EntityFactory
			EntityCollection _collection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());

			// With every argument null, no predicate is added and the whole table is fetched,
			// limited only by iTop.
			RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

			// Only arguments with a value add a predicate, and all predicates are ANDed. Null
			// strings are skipped, but empty strings are matched literally.
			if(_SaoLuuDonDangKyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, ComparisonOperator.Equal, _SaoLuuDonDangKyId));

			if(_DonDangKyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));

			if(_BienDongId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));

			if(_XaId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

			if(_DotDangKyId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, _DotDangKyId));

			if(_NgayDangKy.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));

			if(_MaDon != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, _MaDon));

			if(_MaHoSoLuu != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, _MaHoSoLuu));

			if(_MaVach != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, _MaVach));

			if(_DongSuDung.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));

			if(_DaiDienKhaiTrinhId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, ComparisonOperator.Equal, _DaiDienKhaiTrinhId));

			if(_GhiChu != null)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));

			if(_Uid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			// Exact DateTime equality, so the time of day must match as well as the date.
			if(_NgayChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// A null _TrangThai leaves the status unfiltered, so rows of both statuses appear.
			if(_TrangThai.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_SaoLuuId.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

			if(_DonViChinhSua.HasValue)
				_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is disposed when the block ends, including when the fetch throws.
			using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Selects the entity's own fields. The false argument drops duplicate rows, so the
				// row count can be lower than the number of matching records.
				_dataAccessAdapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dataTable, _filterBucket, iTop, sorter, false);
			}
			// Returns the filled table, which is empty rather than null when nothing matches.
			return _dataTable;
		}

#endregion

	}
}
