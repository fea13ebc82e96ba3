namespace PRIRAVIA.BLL
{
	/// <summary>General Manager OR class for the SaoLuuDangKyRung table.<br/><br/></summary>
	public partial class SaoLuuDangKyRungManagerBase
	{
		/// <summary>Retrieves entities from the persistent storage using a filter on field LyDoKhongDuDieuKien.</summary>
		/// <param name="LyDoKhongDuDieuKien">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled EntityCollection with found entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // When the license check fails this returns null rather than an empty collection, so
            // callers must test for null before reading the result. In that case no filter is
            // built and the database is never queried.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality filter on LyDoKhongDuDieuKien. Only exact matches are returned; no pattern
			// or partial match is applied.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			// This second predicate goes into the same expression, and LLBLGen joins added
			// predicates with AND. Only rows that match the field value and whose TrangThai equals
			// bStatus are returned.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The adapter is created before the try. If CreateAdapter throws, there is nothing to
			// dispose and the exception goes straight to the caller.
			try
			{
				// There is no catch. A failed fetch propagates to the caller after the finally
				// block has disposed the adapter, and the collection is not returned.
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter on both success and failure. Any new
				// work added after this block needs a new adapter.
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			// An empty collection means the query ran and matched nothing. Null means only that
			// the license check failed.
			return coll;
		}

		/// <summary>
		/// Shortcut overload that fetches all rows (iTop 0) with no sorting, and only rows whose
		/// TrangThai is true. Rows with TrangThai false can be reached only by passing bStatus
		/// false.
		/// </summary>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}
		/// <summary>
		/// Keeps all rows and no sorting, but lets the caller choose which TrangThai value to
		/// match.
		/// </summary>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// TrangThai is fixed to true here, so only the row limit and the ordering come from the
		/// caller.
		/// </summary>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}
		/// <summary>Retrieves data from the persistent storage using a filter on field LyDoKhongDuDieuKien. Returns a Datatable with the data retrieved.</summary>
		/// <param name="LyDoKhongDuDieuKien">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled Datatable object if succeeded, otherwise returns an empty DataTable object</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Same license gate as the entity variant. A failed check yields null, and an empty
            // DataTable comes back only when the query ran and matched nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			System.Data.DataTable dt = new System.Data.DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// field set that defines the DataTable's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			// Joined with AND to the field filter above, so bStatus always narrows the result.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields makes the table columns match the SaoLuuDangKyRung entity fields.
				// The final false is allowDuplicates, so identical rows are collapsed into one,
				// and with iTop 5 the limit applies to at most 5 distinct rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				// Runs even when FetchTypedList throws. The exception still reaches the caller,
				// and dt is not returned.
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves entities from the persistent storage using a filter on field NgayBatDauSoHuu.</summary>
		/// <param name="NgayBatDauSoHuu">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled EntityCollection with found entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// Defaults to all rows, no sorting and TrangThai true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
		}

		/// <summary>
		/// TrangThai is fixed to true. Only the row limit and the sort are caller-controlled.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}
		/// <summary>
		/// All rows and no sorting, with the TrangThai value chosen by the caller.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Entity variant of the NgayBatDauSoHuu lookup. It returns null when the license check
		/// fails and an empty collection when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal on a DateTime matches the stored value exactly, time of day included. A value
			// of 08:30 on a day will not match a row stored at midnight of that same day, and no
			// range search is done.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every matching row. A null sorter leaves the row order to the
				// database.
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Defaults to all rows, no sorting and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}
		/// <summary>Retrieves data from the persistent storage using a filter on field NgayBatDauSoHuu. Returns a Datatable with the data retrieved.</summary>
		/// <param name="NgayBatDauSoHuu">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled Datatable object if succeeded, otherwise returns an empty DataTable object</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails, before any DataTable is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact DateTime equality, time component included, as in the entity variant.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The column set comes from the entity factory, and duplicate rows are suppressed
				// because allowDuplicates is false.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves entities from the persistent storage using a filter on field NgayHetHanSoHuu.</summary>
		/// <param name="NgayHetHanSoHuu">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled EntityCollection with found entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// Defaults to all rows, no sorting and TrangThai true.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Entity variant of the NgayHetHanSoHuu lookup. It returns null when the license check
		/// fails and an empty collection when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact DateTime equality on NgayHetHanSoHuu, time of day included. A caller passing a
			// date-only value matches only rows stored with that same time.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHanSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Defaults to all rows, no sorting and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
		}
		/// <summary>Retrieves data from the persistent storage using a filter on field NgayHetHanSoHuu. Returns a Datatable with the data retrieved.</summary>
		/// <param name="NgayHetHanSoHuu">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled Datatable object if succeeded, otherwise returns an empty DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact DateTime equality, time of day included.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHanSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are suppressed because allowDuplicates is false, and the columns
				// come from the entity's field set.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves entities from the persistent storage using a filter on field ThoiHanSoHuu.</summary>
		/// <param name="ThoiHanSoHuu">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled EntityCollection with found entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			// Defaults to all rows, no sorting and TrangThai true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Entity variant of the ThoiHanSoHuu lookup. It returns null when the license check fails
		/// and an empty collection when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// ThoiHanSoHuu is a string field compared as text, not as a number, so "12" and "012"
			// are different values here.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Defaults to all rows, no sorting and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}
		/// <summary>Retrieves data from the persistent storage using a filter on field ThoiHanSoHuu. Returns a Datatable with the data retrieved.</summary>
		/// <param name="ThoiHanSoHuu">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled Datatable object if succeeded, otherwise returns an empty DataTable object</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Text equality on ThoiHanSoHuu, so numeric-looking values are not normalised before
			// comparing.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the entity's field set, and identical rows are collapsed
				// because allowDuplicates is false.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves entities from the persistent storage using a filter on field XaId.</summary>
		/// <param name="XaId">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled EntityCollection with found entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId)
		{
			// Defaults to all rows, no sorting and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Entity variant of the XaId lookup. It returns null when the license check fails and an
		/// empty collection when no row has this XaId.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Integer equality on XaId. Several rows may share one XaId, so iTop is the only cap
			// on the result size.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Defaults to all rows, no sorting and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		/// <summary>Retrieves data from the persistent storage using a filter on field XaId. Returns a Datatable with the data retrieved.</summary>
		/// <param name="XaId">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled Datatable object if succeeded, otherwise returns an empty DataTable object</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// create collection object
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory());
			// create bucket which holds the filters
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// create adapter and retrieve entities into collection
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are suppressed because allowDuplicates is false. With iTop above
				// zero, the limit counts the rows left after that.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					((System.IDisposable)adapter).Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves entities from the persistent storage using a filter on field Uid.</summary>
		/// <param name="Uid">Filter value, can yield to multiple entities in the persistent storage</param>
		/// <param name="iTop">amount of top entities to retrieve. 0 retrieves all entities.</param>
		/// <param name="sorter">Sort expression to specify value-based sorting behavior. Can be null meaning no sorting required.</param>
		/// <param name="bStatus">filter on status</param>
		/// <returns>Filled EntityCollection with found entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Even a Uid lookup returns a collection. Because of the default TrangThai true, a row
			// whose Uid matches but whose TrangThai is false is not returned.
			return SelectByUid(Uid, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true, so an otherwise matching row with TrangThai false is
			// left out.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Pass bStatus false to reach a Uid whose row has TrangThai false. The default
			// overloads never return it.
			return SelectByUid(Uid, 0, null, bStatus);
		}
	}
}
