using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL{
	public partial class ThayDoiThongTinTheChapManagerBase
	{
		#region Class Member Declarations
		#endregion
    
		#region Task Methods
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with ThayDoiThongTinHopDong = injected value. filter on bStatus
		/// </summary>
		public static System.Data.DataTable SelectByThayDoiThongTinHopDongRDT(bool ThayDoiThongTinHopDong, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails this returns null rather than an empty table. Callers
			// must test for null before reading rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			// Nothing is ever fetched into this collection. It exists only so its factory can
			// build the field set that defines the returned table's columns.
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			// Predicates added to the same PredicateExpression are joined with AND. A row must
			// match the flag value and also have TrangThai equal to bStatus.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, ComparisonOperator.Equal, ThayDoiThongTinHopDong));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed when the using block exits, even if the fetch throws. The
			// table is filled before that happens, so the result does not depend on the adapter.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The table gets one column per ThayDoiThongTinTheChap field. An iTop of 0 returns
				// every match, and a null sorter leaves row order to the database. The final false
				// asks the fetch to drop duplicate rows.
				adapter.FetchTypedList(entitiesCollected.EntityFactoryToUse.CreateFields(), dt, predicateBucket, iTop, sorter, false);
			}
			
			// An empty table means the license passed but no row matched. Only a failed license
			// check yields null.
			return dt;
		}
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungCu, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNoiDungCu(string NoiDungCu)
		{
            // Passing 0 and null fetches every match in database order. The true argument keeps
            // only rows whose TrangThai is true.
            return SelectByNoiDungCu(NoiDungCu, 0, null, true);
		}
        
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungCu, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNoiDungCu(string NoiDungCu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and ordering but fixes the status filter to true.
			return SelectByNoiDungCu(NoiDungCu, iTop, sorter, true); 
		}
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungCu, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
        public static EntityCollection SelectByNoiDungCu(string NoiDungCu, bool bStatus)
		{
			// Applies no row limit and no ordering. Only the status value comes from the caller.
			return SelectByNoiDungCu(NoiDungCu, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungCu, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNoiDungCu(string NoiDungCu, int iTop, SortExpression sorter, bool bStatus)
		{          
			// Returns null on a failed license check. Code that iterates the result without a null
			// test will throw here.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			// This is an exact equality match on NoiDungCu. No partial or pattern matching is
			// done.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungCu, ComparisonOperator.Equal, NoiDungCu));
            // Joined with AND to the NoiDungCu predicate. Passing false returns only rows whose
            // TrangThai is false, not rows of either status.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place, capped at iTop rows unless iTop is 0. Database
				// exceptions are not caught here. They reach the caller after the using block has
				// disposed the adapter.
				adapter.FetchEntityCollection(entitiesCollected, predicateBucket, iTop, sorter);
			}
			
			return entitiesCollected;
		}

		
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with NoiDungCu = injected value. Filter only status is true
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungCuRDT(string NoiDungCu)
		{
            // Uses the same defaults as the entity overload: no limit, no sort, and TrangThai
            // true.
            return SelectByNoiDungCuRDT(NoiDungCu, 0, null, true);
		}
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with NoiDungCu = injected value. filter on bStatus
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungCuRDT(string NoiDungCu, bool bStatus)
		{
            return SelectByNoiDungCuRDT(NoiDungCu, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's limit and sort and fixes the status filter to true.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungCuRDT(string NoiDungCu, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungCuRDT(NoiDungCu, iTop, sorter, true);
        }
		/// <summary>
		/// Uses the same filter as SelectByNoiDungCu, but rows come back as DataTable columns
		/// instead of entity objects.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungCuRDT(string NoiDungCu, int iTop, SortExpression sorter, bool bStatus)
		{
			// null here signals a failed license check, which callers can tell apart from an empty
			// table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			// Only the factory of this collection is used, to supply the column definitions.
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungCu, ComparisonOperator.Equal, NoiDungCu));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false disallows duplicate rows in the result. iTop and sorter behave as in the
				// entity fetch.
				adapter.FetchTypedList(entitiesCollected.EntityFactoryToUse.CreateFields(), dt, predicateBucket, iTop, sorter, false);
			}
			
			return dt;
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungMoi, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNoiDungMoi(string NoiDungMoi)
		{
            // Fetches all matches with no ordering, limited to rows whose TrangThai is true.
            return SelectByNoiDungMoi(NoiDungMoi, 0, null, true);
		}
        
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungMoi, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNoiDungMoi(string NoiDungMoi, int iTop, SortExpression sorter)
		{
			// The status filter is fixed to true. Limit and ordering come from the caller.
			return SelectByNoiDungMoi(NoiDungMoi, iTop, sorter, true); 
		}
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungMoi, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
        public static EntityCollection SelectByNoiDungMoi(string NoiDungMoi, bool bStatus)
		{
			// No row cap or sort is applied. Status is chosen by the caller.
			return SelectByNoiDungMoi(NoiDungMoi, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter NoiDungMoi, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNoiDungMoi(string NoiDungMoi, int iTop, SortExpression sorter, bool bStatus)
		{          
			// A failed license check gives null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			// Matches NoiDungMoi exactly, so a fragment of the stored text finds nothing.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, ComparisonOperator.Equal, NoiDungMoi));
            // Joined with AND. The status test always applies, so no overload returns rows of both
            // statuses together.
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every matching entity. Exceptions propagate after the
				// adapter is disposed.
				adapter.FetchEntityCollection(entitiesCollected, predicateBucket, iTop, sorter);
			}
			
			return entitiesCollected;
		}

		
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with NoiDungMoi = injected value. Filter only status is true
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungMoiRDT(string NoiDungMoi)
		{
            // Defaults are no limit, no sort, and TrangThai true.
            return SelectByNoiDungMoiRDT(NoiDungMoi, 0, null, true);
		}
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with NoiDungMoi = injected value. filter on bStatus
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungMoiRDT(string NoiDungMoi, bool bStatus)
		{
            return SelectByNoiDungMoiRDT(NoiDungMoi, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps limit and order from the caller and requires TrangThai to be true.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungMoiRDT(string NoiDungMoi, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungMoiRDT(NoiDungMoi, iTop, sorter, true);
        }
		/// <summary>
		/// Returns rows as an untyped DataTable whose columns come from the entity's field set.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungMoiRDT(string NoiDungMoi, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, ComparisonOperator.Equal, NoiDungMoi));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Repeated identical rows are dropped because the last argument is false.
				adapter.FetchTypedList(entitiesCollected.EntityFactoryToUse.CreateFields(), dt, predicateBucket, iTop, sorter, false);
			}
			
			return dt;
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter ThoiDiemBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByThoiDiemBienDong(DateTime ThoiDiemBienDong)
		{
            // Uses no limit and no ordering, and keeps only rows whose TrangThai is true.
            return SelectByThoiDiemBienDong(ThoiDiemBienDong, 0, null, true);
		}
        
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter ThoiDiemBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByThoiDiemBienDong(DateTime ThoiDiemBienDong, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemBienDong(ThoiDiemBienDong, iTop, sorter, true); 
		}
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter ThoiDiemBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
        public static EntityCollection SelectByThoiDiemBienDong(DateTime ThoiDiemBienDong, bool bStatus)
		{
			return SelectByThoiDiemBienDong(ThoiDiemBienDong, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter ThoiDiemBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByThoiDiemBienDong(DateTime ThoiDiemBienDong, int iTop, SortExpression sorter, bool bStatus)
		{          
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			// DateTime equality compares the full value including time of day. A midnight value
			// does not match a row stored later that same day.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, ThoiDiemBienDong));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place. An empty collection means no row had that exact
				// timestamp with the requested status.
				adapter.FetchEntityCollection(entitiesCollected, predicateBucket, iTop, sorter);
			}
			
			return entitiesCollected;
		}

		
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with ThoiDiemBienDong = injected value. Filter only status is true
		/// </summary>
		public static System.Data.DataTable SelectByThoiDiemBienDongRDT(DateTime ThoiDiemBienDong)
		{
            // Uses the same defaults as the entity overload: 0, null and true.
            return SelectByThoiDiemBienDongRDT(ThoiDiemBienDong, 0, null, true);
		}
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with ThoiDiemBienDong = injected value. filter on bStatus
		/// </summary>
		public static System.Data.DataTable SelectByThoiDiemBienDongRDT(DateTime ThoiDiemBienDong, bool bStatus)
		{
            return SelectByThoiDiemBienDongRDT(ThoiDiemBienDong, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByThoiDiemBienDongRDT(DateTime ThoiDiemBienDong, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBienDongRDT(ThoiDiemBienDong, iTop, sorter, true);
        }
		public static System.Data.DataTable SelectByThoiDiemBienDongRDT(DateTime ThoiDiemBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			// Exact DateTime match, so the time part must agree as well as the date.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, ThoiDiemBienDong));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The table columns mirror the entity fields. The final false drops duplicate
				// rows.
				adapter.FetchTypedList(entitiesCollected.EntityFactoryToUse.CreateFields(), dt, predicateBucket, iTop, sorter, false);
			}
			
			return dt;
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter NgayBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong)
		{
            // Fetches every match in database order for rows with TrangThai true.
            return SelectByNgayBienDong(NgayBienDong, 0, null, true);
		}
        
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter NgayBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong, int iTop, SortExpression sorter)
		{
			return SelectByNgayBienDong(NgayBienDong, iTop, sorter, true); 
		}
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter NgayBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
        public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong, bool bStatus)
		{
			return SelectByNgayBienDong(NgayBienDong, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected DateTime value to filter NgayBienDong, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong, int iTop, SortExpression sorter, bool bStatus)
		{          
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			// Equality on NgayBienDong includes the time component. Callers wanting a whole day
			// must pass the value exactly as stored.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayBienDong, ComparisonOperator.Equal, NgayBienDong));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 every matching row is loaded into the collection.
				adapter.FetchEntityCollection(entitiesCollected, predicateBucket, iTop, sorter);
			}
			
			return entitiesCollected;
		}

		
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with NgayBienDong = injected value. Filter only status is true
		/// </summary>
		public static System.Data.DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong)
		{
            // Defaults to no limit, no sort, and TrangThai true.
            return SelectByNgayBienDongRDT(NgayBienDong, 0, null, true);
		}
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with NgayBienDong = injected value. filter on bStatus
		/// </summary>
		public static System.Data.DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong, bool bStatus)
		{
            return SelectByNgayBienDongRDT(NgayBienDong, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong, int iTop, SortExpression sorter)
        {
            return SelectByNgayBienDongRDT(NgayBienDong, iTop, sorter, true);
        }
		/// <summary>
		/// DataTable form of SelectByNgayBienDong with the same exact-timestamp filter.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayBienDong, ComparisonOperator.Equal, NgayBienDong));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entitiesCollected.EntityFactoryToUse.CreateFields(), dt, predicateBucket, iTop, sorter, false);
			}
			
			return dt;
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter QuyenSo, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByQuyenSo(string QuyenSo)
		{
            // Uses all matches, no ordering, and only rows whose TrangThai is true.
            return SelectByQuyenSo(QuyenSo, 0, null, true);
		}
        
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter QuyenSo, up to a maximum of 'iTop' elements sorted by the injected sort expression object. Filter only status is true</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByQuyenSo(string QuyenSo, int iTop, SortExpression sorter)
		{
			return SelectByQuyenSo(QuyenSo, iTop, sorter, true); 
		}
		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter QuyenSo, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
        public static EntityCollection SelectByQuyenSo(string QuyenSo, bool bStatus)
		{
			return SelectByQuyenSo(QuyenSo, 0, null, bStatus);
		}

		/// <summary>Retrieves a collection of <see cref="ThayDoiThongTinTheChapEntity" />, using an injected string value to filter QuyenSo, up to a maximum of 'iTop' elements sorted by the injected sort expression object and filter on bStatus</summary>
		/// <returns>filled EntityCollection with the matched elements</returns>
		public static EntityCollection SelectByQuyenSo(string QuyenSo, int iTop, SortExpression sorter, bool bStatus)
		{          
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entitiesCollected = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();

			// Matches QuyenSo exactly as a string.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
            predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of entities loaded, and 0 removes the cap.
				adapter.FetchEntityCollection(entitiesCollected, predicateBucket, iTop, sorter);
			}
			
			return entitiesCollected;
		}

		
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with QuyenSo = injected value. Filter only status is true
		/// </summary>
		public static System.Data.DataTable SelectByQuyenSoRDT(string QuyenSo)
		{
            // Defaults to no limit, no sort, and TrangThai true.
            return SelectByQuyenSoRDT(QuyenSo, 0, null, true);
		}
		/// <summary>
		/// Retrieve a collection of ThayDoiThongTinTheChapEntity with QuyenSo = injected value. filter on bStatus
		/// </summary>
		public static System.Data.DataTable SelectByQuyenSoRDT(string QuyenSo, bool bStatus)
		{
            return SelectByQuyenSoRDT(QuyenSo, 0, null, bStatus);
		}
		/// <summary>
		/// Fixes the status filter to true and forwards limit and ordering unchanged.
		/// </summary>
		public static System.Data.DataTable SelectByQuyenSoRDT(string QuyenSo, int iTop, SortExpression sorter)
        {
            return SelectByQuyenSoRDT(QuyenSo, iTop, sorter, true);
        }
		#endregion
    }
}
