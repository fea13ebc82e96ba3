namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	
	/// <summary>
	/// Class to provide easy access to PRIRAVIA.BLL manager class with default construction strategy.
	/// </summary>
	public partial class DangKyTaiSanKhacManagerBase
	{
			/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field NgayDangKy and the given status.
		/// </summary>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="NgayDangKy">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'NgayDangKy' in field: NgayDangKy</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <param name="bStatus">status value the records must have</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{	
			// The license check runs before any query is built, so a failed check returns null
			// rather than an empty collection and no database call is made. Callers must test for
			// null before iterating.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			// Predicates added this way are ANDed, so a row must match both the date and the
			// TrangThai flag. The date comparison is exact, so a stored value whose time of day
			// differs from NgayDangKy is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created per call and disposed at the end of the block, so no
			// connection outlives the fetch.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every matching row. A null sorter leaves the row order to
				// the database.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			// If nothing matches, the collection is returned empty, not null.
			return collectionToFill;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field NgayDangKy as a DataTable.
		/// </summary>
		/// <param name="NgayDangKy">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'NgayDangKy' in field: NgayDangKy</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy)
		{
			// Shorthand that fetches all rows, unsorted, and only those whose TrangThai is true.
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}

		/// <summary>
		/// Same as the single-argument form, but the caller chooses which TrangThai value to match
		/// instead of getting true by default.
		/// </summary>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field NgayDangKy as a DataTable.
		/// </summary>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="NgayDangKy">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'NgayDangKy' in field: NgayDangKy</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the same rows as the entity fetch but in a DataTable, with one column per
		/// DangKyTaiSanKhac field.
		/// </summary>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{	
			// A failed license check returns null here too, before the DataTable is allocated.
			if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();

			// This collection is never filled. It exists only so its factory can supply the full
			// field list for the typed-list fetch below.
			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicates, so identical rows are collapsed into one.
				// This is a difference from the entity fetch, which returns every matching entity.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);			
			}
			// An empty DataTable, not null, comes back when nothing matches.
			return result;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field DongSuDung.
		/// </summary>
		/// <param name="DongSuDung">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DongSuDung' in field: DongSuDung</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			// Defaults to no row limit, no sorting, and TrangThai equal to true. Pass bStatus
			// explicitly to reach rows with TrangThai false.
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the unlimited, unsorted defaults but lets the caller pick the TrangThai value.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field DongSuDung.
		/// </summary>
		/// <param name="DongSuDung">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DongSuDung' in field: DongSuDung</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Full form of the DongSuDung fetch. Every shorter overload ends up here, and it is the
		/// only place the filter is built.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{	
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DongSuDung and TrangThai must both match. Passing false for DongSuDung matches rows
			// with false, not rows with any value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field DongSuDung as a DataTable.
		/// </summary>
		/// <param name="DongSuDung">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DongSuDung' in field: DongSuDung</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			// With no bStatus argument, only rows whose TrangThai is true are returned.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

		/// <summary>
		/// The caller's bStatus replaces the true default. The row limit stays at 0, meaning all
		/// rows.
		/// </summary>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field DongSuDung as a DataTable.
		/// </summary>
		/// <param name="DongSuDung">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DongSuDung' in field: DongSuDung</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DongSuDung fetch, with the same license rule and filter as the
		/// entity form.
		/// </summary>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();

			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing false for allowing duplicates means the typed list may hold fewer rows
				// than the entity fetch for the same filter.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);			
			}
			return result;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field DaDangKy.
		/// </summary>
		/// <param name="DaDangKy">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DaDangKy' in field: DaDangKy</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			// Defaults to all rows, unsorted, and TrangThai true.
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}

		public static EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field DaDangKy.
		/// </summary>
		/// <param name="DaDangKy">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DaDangKy' in field: DaDangKy</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Full form of the DaDangKy fetch. A failed license check returns null, and an empty match
		/// returns an empty collection.
		/// </summary>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{	
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates are ANDed, so the result is the intersection of the DaDangKy match
			// and the TrangThai match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field DaDangKy as a DataTable.
		/// </summary>
		/// <param name="DaDangKy">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DaDangKy' in field: DaDangKy</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}

		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field DaDangKy as a DataTable.
		/// </summary>
		/// <param name="DaDangKy">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DaDangKy' in field: DaDangKy</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
		{
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DaDangKy fetch. It returns null when the license check fails.
		/// </summary>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();

			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are removed because allowDuplicates is passed as false.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);			
			}
			return result;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field DuDieuKien.
		/// </summary>
		/// <param name="DuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DuDieuKien' in field: DuDieuKien</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			// Matches only rows with TrangThai true, with no row limit.
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}

		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field DuDieuKien.
		/// </summary>
		/// <param name="DuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DuDieuKien' in field: DuDieuKien</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Full form of the DuDieuKien fetch. The shorter overloads differ only in the defaults
		/// they pass for iTop, sorter and bStatus.
		/// </summary>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{	
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field DuDieuKien as a DataTable.
		/// </summary>
		/// <param name="DuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DuDieuKien' in field: DuDieuKien</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}

		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field DuDieuKien as a DataTable.
		/// </summary>
		/// <param name="DuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'DuDieuKien' in field: DuDieuKien</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DuDieuKien fetch. The columns come from the entity factory's field
		/// set.
		/// </summary>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();

			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);			
			}
			return result;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field LyDoKhongDuDieuKien.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'LyDoKhongDuDieuKien' in field: LyDoKhongDuDieuKien</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// String match on LyDoKhongDuDieuKien, restricted to rows with TrangThai true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}

		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field LyDoKhongDuDieuKien.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'LyDoKhongDuDieuKien' in field: LyDoKhongDuDieuKien</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Full form of the LyDoKhongDuDieuKien fetch. It is the only string-keyed lookup here, and
		/// the value is compared with Equal, not a pattern match.
		/// </summary>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{	
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The text must match as a whole value. A partial reason does not select a row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field LyDoKhongDuDieuKien as a DataTable.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'LyDoKhongDuDieuKien' in field: LyDoKhongDuDieuKien</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac rows with the given value in field LyDoKhongDuDieuKien as a DataTable.
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'LyDoKhongDuDieuKien' in field: LyDoKhongDuDieuKien</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the LyDoKhongDuDieuKien fetch. It has the same null-on-license-failure
		/// rule as the entity form.
		/// </summary>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{	
			if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();

			EntityCollection collectionToFill = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);			
			}
			return result;
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field NgayBatDauSoHuu.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'NgayBatDauSoHuu' in field: NgayBatDauSoHuu</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// The date is compared exactly, including its time part. The defaults are no limit, no
			// sorting, and TrangThai true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
		}

		/// <summary>
		/// Lets the caller choose the TrangThai value while keeping the unlimited, unsorted
		/// defaults.
		/// </summary>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches the DangKyTaiSanKhac entities with the given value in field NgayBatDauSoHuu.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">Using equal comparison it will search for instances of DangKyTaiSanKhac with value: 'NgayBatDauSoHuu' in field: NgayBatDauSoHuu</param>
		/// <param name="iTop">Clause to indicate the number of rows to return</param>
		/// <param name="sorter">SortExpression object which specifies sorting of the elements in the database. Is allowed to be null. If empty, no sorting is applied.</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>
		public static EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			// Fixes bStatus to true, so this overload never returns rows whose TrangThai is false.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}
	}
}
