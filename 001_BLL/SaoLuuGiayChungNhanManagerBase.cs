using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer base class for 'SaoLuuGiayChungNhanManagerBase'.<br></br>
	/// <br></br>
	/// 
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		#region SelectByHinhThucSoHuuRDT
		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByHinhThucSoHuuRDT(int HinhThucSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;

            // The license check runs before the table, collection or adapter is created, so an
            // unlicensed call returns null rather than an empty table. Callers must test for null
            // as well as for zero rows.
            if (!Main.CheckLicense()) return null;
			dataTable = new System.Data.DataTable();
			// This collection is never fetched. It only supplies its entity factory, whose
			// CreateFields gives the column set the typed list fills into dataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Both predicates go into the same expression and are combined with AND. A row must
			// match HinhThucSoHuu and also have TrangThai equal to bStatus. For example,
			// HinhThucSoHuu 2 with bStatus false returns only rows where both hold.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HinhThucSoHuu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// The adapter is created before the try, so if CreateAdapter itself throws there is
			// nothing to dispose.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 sets no row limit and a null sorter leaves the order to the
				// database. The final false sets allowDuplicates, so repeated rows are returned
				// only once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter whether the fetch succeeds or throws.
				// An exception from the fetch still reaches the caller, and no partly filled table
				// is returned.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The table has its columns but no rows when nothing matches. Null comes only from the
			// license check.
			return dataTable;
		}
		#endregion

		#region SelectByDaCongNhanPhapLy
		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(int DaCongNhanPhapLy)
		{
			// The short overloads pass 0 for iTop (no limit), null for the sorter and true for
			// bStatus. By default only rows whose TrangThai is true come back.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(int DaCongNhanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true here too, so rows with TrangThai false need an overload
			// that takes bStatus.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(int DaCongNhanPhapLy, bool bStatus)
		{
			// This overload has no limit and no sort, and the caller picks the TrangThai value.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(int DaCongNhanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection;

            // As with the table variants, a failed license check yields null instead of an empty
            // collection.
            if (!Main.CheckLicense()) return null;
			// This collection is both the fetch target and the return value. Because it is new on
			// every call, no entities from an earlier fetch remain in it.
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// DaCongNhanPhapLy and TrangThai must both match, because the two predicates are
			// combined with AND.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter adds the matching entities into collection. iTop and sorter have the
				// same meaning as in the typed-list fetch.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws, and the exception then
				// propagates without a return value.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The collection is empty, not null, when no row matches.
			return collection;
		}
		#endregion

		#region SelectByDaCongNhanPhapLyRDT
		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(int DaCongNhanPhapLy)
		{
			// The default is no limit, no sort and TrangThai true.
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(int DaCongNhanPhapLy, bool bStatus)
		{
			// Only the TrangThai value is chosen by the caller. Limit and sort keep their
			// defaults.
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(int DaCongNhanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(int DaCongNhanPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;

            // An unlicensed call returns null before any database work.
            if (!Main.CheckLicense()) return null;
			dataTable = new System.Data.DataTable();
			// This collection only provides the field set for the typed list and is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// A row is returned only when DaCongNhanPhapLy equals the argument and TrangThai
			// equals bStatus.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false removes duplicate rows. An iTop of 0 means every matching row is
				// returned.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				// The finally releases the adapter on both the success path and the exception
				// path.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// An empty table means no match. A null table means the license check failed.
			return dataTable;
		}
		#endregion

		#region SelectByTinhTrangGiayChungNhan
		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, bool bStatus)
		{
			// The caller sets TrangThai, and limit and sort stay at their defaults.
			return SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection;

            // A failed license check returns null before any object is built.
            if (!Main.CheckLicense()) return null;
			// A new collection is created on every call, so results never mix with an earlier
			// fetch.
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The parameter is a byte, so only values 0 to 255 can be asked for. It must match
			// together with TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TinhTrangGiayChungNhan));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills collection in place, honouring iTop (0 for no limit) and
				// sorter (null for database order).
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed whether or not the fetch throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The collection is empty when nothing matches.
			return collection;
		}
		#endregion

		#region SelectByTinhTrangGiayChungNhanRDT
		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByTinhTrangGiayChungNhanRDT(TinhTrangGiayChungNhan, 0, null, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan, bool bStatus)
		{
			// Only bStatus is chosen here.
			return SelectByTinhTrangGiayChungNhanRDT(TinhTrangGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByTinhTrangGiayChungNhanRDT(TinhTrangGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhanRDT(byte TinhTrangGiayChungNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;

            // An unlicensed call gets null, not an empty table.
            if (!Main.CheckLicense()) return null;
			dataTable = new System.Data.DataTable();
			// This collection is used only for its factory's fields and is never fetched.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The byte argument must match TinhTrangGiayChungNhan, and TrangThai must equal
			// bStatus, for a row to be returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TinhTrangGiayChungNhan));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false keeps only distinct rows, and an iTop of 0 returns all of them.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				// The adapter is released on every path out of the try.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The table is empty when nothing matches.
			return dataTable;
		}
		#endregion

		#region SelectByCoInMaVach
		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoInMaVach(bool CoInMaVach)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByCoInMaVach(CoInMaVach, 0, null, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoInMaVach(bool CoInMaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByCoInMaVach(CoInMaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoInMaVach(bool CoInMaVach, bool bStatus)
		{
			// The caller sets TrangThai, and limit and sort stay at their defaults.
			return SelectByCoInMaVach(CoInMaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoInMaVach(bool CoInMaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection;

            // A failed license check gives null instead of an empty collection.
            if (!Main.CheckLicense()) return null;
			// A new collection is made on each call, so no entities are left over.
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Both flags are matched together. For example, CoInMaVach false with bStatus true
			// selects rows where CoInMaVach is false and TrangThai is true.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.CoInMaVach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoInMaVach));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The matching entities are added into collection, limited by iTop (0 for all).
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The finally releases the adapter even when the fetch throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The collection is empty when no row matches.
			return collection;
		}
		#endregion

		#region SelectByCoInMaVachRDT
		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByCoInMaVachRDT(CoInMaVach, 0, null, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach, bool bStatus)
		{
			// Only bStatus is chosen here.
			return SelectByCoInMaVachRDT(CoInMaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByCoInMaVachRDT(CoInMaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByCoInMaVachRDT(bool CoInMaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;

            // An unlicensed call returns null before the table is created.
            if (!Main.CheckLicense()) return null;
			dataTable = new System.Data.DataTable();
			// This collection is used only to get the field set for the typed list.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// A row must match the CoInMaVach flag and the TrangThai flag.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.CoInMaVach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CoInMaVach));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false makes duplicate rows collapse to one, and an iTop of 0 means no
				// limit.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed whether the fetch succeeds or throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// An empty table means no match. Null only comes from the license check.
			return dataTable;
		}
		#endregion

		#region SelectByMaVach
		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByMaVach(MaVach, 0, null, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByMaVach(MaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach, bool bStatus)
		{
			// The caller sets TrangThai, and limit and sort stay at their defaults.
			return SelectByMaVach(MaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection;

            // A failed license check returns null.
            if (!Main.CheckLicense()) return null;
			// A new collection is made on each call, so results never carry over.
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// MaVach is compared for equality, not as a pattern, and must hold together with the
			// TrangThai condition.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.MaVach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaVach));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills collection with at most iTop entities, or all of them when
				// iTop is 0.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed on both the success path and the exception path.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The collection is empty when no row has this MaVach and TrangThai.
			return collection;
		}
		#endregion

		#region SelectByMaVachRDT
		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByMaVachRDT(MaVach, 0, null, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, bool bStatus)
		{
			// Only bStatus is chosen here.
			return SelectByMaVachRDT(MaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByMaVachRDT(MaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;

            // An unlicensed call returns null before any database work.
            if (!Main.CheckLicense()) return null;
			dataTable = new System.Data.DataTable();
			// This collection is never fetched and only supplies the field set.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// MaVach must equal the argument, and TrangThai must equal bStatus.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.MaVach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaVach));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false drops duplicate rows, and an iTop of 0 returns every match.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				// The adapter is released whether or not the fetch throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The table is empty when nothing matches.
			return dataTable;
		}
		#endregion

		#region SelectByAnhMaVach
		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAnhMaVach(byte[] AnhMaVach)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByAnhMaVach(AnhMaVach, 0, null, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByAnhMaVach(AnhMaVach, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as
		/// specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAnhMaVach(byte[] AnhMaVach, bool bStatus)
		{
			// The caller sets TrangThai, and limit and sort stay at their defaults.
			return SelectByAnhMaVach(AnhMaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a EntityCollection with all entities of a certain type in the database. It uses the factory as specified.
		/// </summary>
		/// <param name="iTop">maximum number of entities to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>entity collection with the entities requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection;

            // A failed license check returns null before anything is created.
            if (!Main.CheckLicense()) return null;
			// A new collection is made on each call, so no stale entities remain.
			collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection((new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory()));
			var filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.AnhMaVach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AnhMaVach));
			// AnhMaVach must match, and TrangThai must also equal bStatus.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills collection, limited by iTop (0 for all) and ordered by sorter.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed on every path out of the try.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The collection is empty when nothing matches.
			return collection;
		}
		#endregion

		#region SelectByAnhMaVachRDT
		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByAnhMaVachRDT(AnhMaVach, 0, null, true);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach, bool bStatus)
		{
			// Only bStatus is chosen here, and limit and sort stay at their defaults.
			return SelectByAnhMaVachRDT(AnhMaVach, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a DataTable with all entities of a certain type in the database
		/// </summary>
		/// <param name="iTop">maximum number of rows to return.</param>
		/// <param name="sorter">Specifies the sort expression to be used in the fetch.</param>
		/// <returns>data table with the entities requested.</returns>
		public static System.Data.DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true.
			return SelectByAnhMaVachRDT(AnhMaVach, iTop, sorter, true);
		}
		#endregion
	}
}
