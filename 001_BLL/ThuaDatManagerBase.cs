namespace PRIRAVIA.BLL
{
	/// <summary>Business Logic methods for ThuaDatManager</summary>
	public partial class ThuaDatManagerBase
	{


		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value for field NguoiSuaId</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <remarks>The fields/columns are DataTable fields in the same order as the Fields in the project. If the Fields collection contains virtual Entity fields, these are NOT included.</remarks>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// When the license check fails, this returns null instead of an empty table, so every
			// caller must test for null before reading rows. A passed check with no matches gives
			// a DataTable that has columns and zero rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The table starts with no columns. FetchTypedList creates the columns from the field
			// list passed to it and then adds the rows.
			System.Data.DataTable itemTable = new System.Data.DataTable();
			// This collection is never fetched. Only its ThuaDat factory is used, to supply the
			// full entity field list that sets the DataTable's columns and their order.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// NguoiSuaId is an int and can never be null, so ThuaDat rows whose NguoiSuaId is NULL
			// in the database are never returned by this method.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// both the key and the status. bStatus is compared with the TrangThai field. Passing
			// false returns only rows whose TrangThai is false, not all rows regardless of status.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter, so no connection or transaction is shared with
			// other calls. The using block disposes the adapter even when the fetch throws, and
			// the exception still reaches the caller.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false asks the adapter to drop duplicate rows, so rows that agree on
				// every column come back once. iTop limits the rows only after filtering and
				// sorting. With iTop 5 and a null sorter, the database decides which five rows are
				// returned.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), itemTable, filterToUse, iTop, sorter, false);
			}
			return itemTable;
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// This convenience overload returns all rows (iTop 0), adds no ORDER BY, and keeps
			// only rows whose TrangThai is true. A caller that wants rows with TrangThai false
			// must use an overload that takes bStatus.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status defaults to true here, as in every overload that takes no bStatus.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// iTop 0 returns every matching row, and a null sorter leaves the row order to the
			// database.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// This returns null, not an empty collection, when the license check fails, so callers
			// must handle null separately from zero results.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The ThuaDat factory sets the element type, so FetchEntityCollection fills this
			// collection with ThuaDat entities only.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is on the full DateTime, including the time part. A date passed at
			// midnight matches only rows stored at exactly midnight, not every row of that day.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Unlike the DataTable variants, this fetch fills entity objects and removes no
				// duplicates. The collection is returned even when it holds zero entities.
				adapter.FetchEntityCollection(collection, filterToUse, iTop, sorter);
			}
			return collection;
		}


		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// The defaults match the entity overloads: all rows, no sort, TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// iTop 0 and a null sorter return every match in database order, filtered only by the
			// given status.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status defaults to true, so rows with TrangThai false are left out.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value for field NgayChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		/// <remarks>The fields/columns are DataTable fields in the same order as the Fields in the project. If the Fields collection contains virtual Entity fields, these are NOT included.</remarks>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, not an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable itemTable = new System.Data.DataTable();
			// Only the factory's field list is used here, to shape the table. No entities are
			// loaded into this collection.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is exact DateTime equality, time part included, as in the entity overload.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns follow the entity field order. Rows that repeat every column are
				// collapsed because of the false argument.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), itemTable, filterToUse, iTop, sorter, false);
			}
			return itemTable;
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// The defaults are all rows, no sort, and TrangThai true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// iTop 0 returns every row with this SaoLuuId and status, in whatever order the
			// database produces.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// SaoLuuId is an int, so rows with a NULL SaoLuuId in the database can never be
			// returned by these overloads.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterToUse, iTop, sorter);
			}
			return collection;
		}


		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// The defaults are all rows, no sort, and only rows whose TrangThai is true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="SaoLuuId">SaoLuuId value for field SaoLuuId</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		/// <remarks>The fields/columns are DataTable fields in the same order as the Fields in the project. If the Fields collection contains virtual Entity fields, these are NOT included.</remarks>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, which callers must separate from an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable itemTable = new System.Data.DataTable();
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), itemTable, filterToUse, iTop, sorter, false);
			}
			return itemTable;
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// The defaults are all rows, no sort, and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DonViChinhSua is an int, so rows with a NULL DonViChinhSua in the database can never
			// be returned by these overloads.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterToUse, iTop, sorter);
			}
			return collection;
		}


		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// The defaults are all rows, no sort, and TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DonViChinhSua">DonViChinhSua value for field DonViChinhSua</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		/// <remarks>The fields/columns are DataTable fields in the same order as the Fields in the project. If the Fields collection contains virtual Entity fields, these are NOT included.</remarks>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable itemTable = new System.Data.DataTable();
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), itemTable, filterToUse, iTop, sorter, false);
			}
			return itemTable;
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichBanDo(double DienTichBanDo)
		{
			// The defaults are all rows, no sort, and TrangThai true. The area value must still
			// match exactly.
			return SelectByDienTichBanDo(DienTichBanDo, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichBanDo(double DienTichBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTichBanDo(DienTichBanDo, iTop, sorter, true);
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichBanDo(double DienTichBanDo, bool bStatus)
		{
			return SelectByDienTichBanDo(DienTichBanDo, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichBanDo(double DienTichBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DienTichBanDo is matched by exact equality on a double. A stored 12.5 matches a
			// parameter of 12.5 but not 12.50001, so a value that went through arithmetic before
			// the call may find no row.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.DienTichBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTichBanDo));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterToUse, iTop, sorter);
			}
			return collection;
		}


		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		public static System.Data.DataTable SelectByDienTichBanDoRDT(double DienTichBanDo)
		{
			// The defaults are all rows, no sort, and TrangThai true, with an exact match on the
			// double value.
			return SelectByDienTichBanDoRDT(DienTichBanDo, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static System.Data.DataTable SelectByDienTichBanDoRDT(double DienTichBanDo, bool bStatus)
		{
			return SelectByDienTichBanDoRDT(DienTichBanDo, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static System.Data.DataTable SelectByDienTichBanDoRDT(double DienTichBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTichBanDoRDT(DienTichBanDo, iTop, sorter, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DienTichBanDo">DienTichBanDo value for field DienTichBanDo</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		/// <remarks>The fields/columns are DataTable fields in the same order as the Fields in the project. If the Fields collection contains virtual Entity fields, these are NOT included.</remarks>
		public static System.Data.DataTable SelectByDienTichBanDoRDT(double DienTichBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable itemTable = new System.Data.DataTable();
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is the same exact double match as the entity overload. With the
			// duplicate-removal flag, rows that agree on every column appear only once.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.DienTichBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTichBanDo));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), itemTable, filterToUse, iTop, sorter, false);
			}
			return itemTable;
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichDaMucDichSuDung">DienTichDaMucDichSuDung value for field DienTichDaMucDichSuDung</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichDaMucDichSuDung(double DienTichDaMucDichSuDung)
		{
			// The defaults are all rows, no sort, and TrangThai true.
			return SelectByDienTichDaMucDichSuDung(DienTichDaMucDichSuDung, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichDaMucDichSuDung">DienTichDaMucDichSuDung value for field DienTichDaMucDichSuDung</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichDaMucDichSuDung(double DienTichDaMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTichDaMucDichSuDung(DienTichDaMucDichSuDung, iTop, sorter, true);
		}

		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichDaMucDichSuDung">DienTichDaMucDichSuDung value for field DienTichDaMucDichSuDung</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichDaMucDichSuDung(double DienTichDaMucDichSuDung, bool bStatus)
		{
			return SelectByDienTichDaMucDichSuDung(DienTichDaMucDichSuDung, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it as an EntityCollection</summary>
		/// <param name="DienTichDaMucDichSuDung">DienTichDaMucDichSuDung value for field DienTichDaMucDichSuDung</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static DAL.HelperClasses.EntityCollection SelectByDienTichDaMucDichSuDung(double DienTichDaMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			// A failed license check gives null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.ThuaDatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DienTichDaMucDichSuDung is matched by exact equality on a double, so only a
			// bit-for-bit equal value finds the row.
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.DienTichDaMucDichSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTichDaMucDichSuDung));
			filterToUse.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.ThuaDatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterToUse, iTop, sorter);
			}
			return collection;
		}


		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DienTichDaMucDichSuDung">DienTichDaMucDichSuDung value for field DienTichDaMucDichSuDung</param>
		public static System.Data.DataTable SelectByDienTichDaMucDichSuDungRDT(double DienTichDaMucDichSuDung)
		{
			// The defaults are all rows, no sort, and TrangThai true. The double value is matched
			// exactly.
			return SelectByDienTichDaMucDichSuDungRDT(DienTichDaMucDichSuDung, 0, null, true);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DienTichDaMucDichSuDung">DienTichDaMucDichSuDung value for field DienTichDaMucDichSuDung</param>
		/// <param name="bStatus">bStatus value for field TrangThaiRaSoat</param>
		public static System.Data.DataTable SelectByDienTichDaMucDichSuDungRDT(double DienTichDaMucDichSuDung, bool bStatus)
		{
			// iTop 0 and a null sorter return every match for the given status in database order.
			return SelectByDienTichDaMucDichSuDungRDT(DienTichDaMucDichSuDung, 0, null, bStatus);
		}
		/// <summary>Retrieves the data inside the database for a specified ThuaDat and returns it in an (untyped) DataTable</summary>
		/// <param name="DienTichDaMucDichSuDung">DienTichDaMucDichSuDung value for field DienTichDaMucDichSuDung</param>
		/// <param name="iTop">Top rows to return from current filter. If 0 or less, all will be returned</param>
		/// <param name="sorter">A set of expressions which will be transformed into the ORDER BY clause of the query.</param>
		public static System.Data.DataTable SelectByDienTichDaMucDichSuDungRDT(double DienTichDaMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status defaults to true, so rows with TrangThai false are left out.
			return SelectByDienTichDaMucDichSuDungRDT(DienTichDaMucDichSuDung, iTop, sorter, true);
		}
	}
}
