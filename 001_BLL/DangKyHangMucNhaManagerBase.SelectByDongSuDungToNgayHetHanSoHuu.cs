namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager for the DangKyHangMucNha class. 
	/// </summary>
	public partial class DangKyHangMucNhaManagerBase
	{


		#region Custom Select method/overloads

		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DongSuDung equal to DongSuDung
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null, not an empty collection, signals a failed license check. Callers that iterate
            // or index into the result must test for it first.
            if (!License.Main.CheckLicense()) return null;

			// Filled in place by the adapter below. If the fetch throws, it is never returned.
			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Compared with Equal against the given flag. Add joins this with the TrangThai
			// predicate using AND, so both must hold.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DongSuDung));
			// There is no overload that omits this predicate. Every result is restricted to one
			// TrangThai value.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            // Created before the try, so finally only ever sees an adapter that was actually
            // returned. If creation throws, there is nothing to dispose.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// An exception from the fetch propagates to the caller after finally has disposed
				// the adapter.
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
				// The null check keeps Dispose from raising a second exception that would replace
				// the one from the fetch.
				if(adapter!=null)
                    adapter.Dispose();
            }
			// Empty when nothing matched both predicates.
			return c;
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DongSuDung equal to DongSuDung
		/// </summary> 
		/// <returns>DataTable with the resultset from the typedlist</returns>
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			// TrangThai true, no row limit and no ordering.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DongSuDung equal to DongSuDung
		/// </summary> 
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			// The caller sets the status. All matching rows are returned, unordered.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}
		/// <summary>
		/// Selects all DAO entities from the RDT which have property DongSuDung equal to DongSuDung and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and sorter and fixes TrangThai at true.
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DongSuDung equal to DongSuDung and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
            // Null on a failed license check. An empty table means no match.
            if (!License.Main.CheckLicense()) return null;

			// Starts with no columns. The fetch creates one column per field in the set passed to
			// it.
			System.Data.DataTable toReturn = new System.Data.DataTable();

			// Never filled. It is used only so its factory can supply the entity's full field set.
			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DongSuDung));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The trailing false disallows duplicates, so rows identical in every fetched
				// field appear once.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				// Disposes the adapter on both the normal and the exception path.
				if(adapter!=null)
					adapter.Dispose();
			}
			// The filled table. It has no rows when nothing matched.
			return toReturn;
		}

		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DaDangKy equal to DaDangKy
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			// Defaults to TrangThai true, no limit and no order.
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DaDangKy equal to DaDangKy
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forwards the limit and sorter with TrangThai fixed at true.
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DaDangKy equal to DaDangKy
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			// Both flags are chosen by the caller, with no limit and no order.
			return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DaDangKy equal to DaDangKy
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails, before the filter is built.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DaDangKy and TrangThai each take one value per call. SelectByDaDangKy(false) returns
			// rows with DaDangKy false and TrangThai true. The combinations with TrangThai false
			// need the bStatus overloads.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaDangKy));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// iTop 0 means every matching row. A positive iTop without a sorter returns an
				// arbitrary subset of that size.
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
				if(adapter!=null)
                    adapter.Dispose();
            }
			// Empty when no row matched both flags.
			return c;
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DaDangKy equal to DaDangKy
		/// </summary> 
		/// <returns>DataTable with the resultset from the typedlist</returns>
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{
			// Only rows whose TrangThai is true are read.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DaDangKy equal to DaDangKy
		/// </summary> 
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}
		/// <summary>
		/// Selects all DAO entities from the RDT which have property DaDangKy equal to DaDangKy and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai stays true. The limit and sorter pass through.
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DaDangKy equal to DaDangKy and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
            // Null means the license check failed, and no query was run.
            if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaDangKy));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The column set comes from the entity factory. Duplicate rows are collapsed.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			// The table is returned even when empty. Only a failed check yields null.
			return toReturn;
		}

		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DuDieuKien equal to DuDieuKien
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			// Defaults to TrangThai true, no limit and no order.
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DuDieuKien equal to DuDieuKien
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forwards the limit and sorter and fixes TrangThai at true.
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DuDieuKien equal to DuDieuKien
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			// Both flags come from the caller.
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property DuDieuKien equal to DuDieuKien
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DuDieuKien and TrangThai must both match. SelectByDuDieuKien(true, false) returns
			// rows with DuDieuKien true and TrangThai false.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuDieuKien));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The adapter is disposed in finally whether or not this throws.
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
				if(adapter!=null)
                    adapter.Dispose();
            }
			return c;
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DuDieuKien equal to DuDieuKien
		/// </summary> 
		/// <returns>DataTable with the resultset from the typedlist</returns>
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			// Reads only rows whose TrangThai is true.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DuDieuKien equal to DuDieuKien
		/// </summary> 
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			// Caller-chosen status, with no limit and no order.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}
		/// <summary>
		/// Selects all DAO entities from the RDT which have property DuDieuKien equal to DuDieuKien and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai fixed at true.
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property DuDieuKien equal to DuDieuKien and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
            // Null means the license check failed. An empty table means no match.
            if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuDieuKien));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Rows identical in every field are returned once.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// Defaults to TrangThai true, no limit and no order.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the limit and sorter and fixes TrangThai at true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// Status chosen by the caller.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null before any query when the license check fails.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal is a whole-value comparison, not a substring search. A row whose text merely
			// contains the given value is not returned.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// An exception from the fetch reaches the caller after the adapter is disposed.
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
				if(adapter!=null)
                    adapter.Dispose();
            }
			return c;
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien
		/// </summary> 
		/// <returns>DataTable with the resultset from the typedlist</returns>
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			// Only rows whose TrangThai is true, matched on the whole text.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien
		/// </summary> 
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// Caller-chosen status, with no limit and no order.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}
		/// <summary>
		/// Selects all DAO entities from the RDT which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai fixed at true.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property LyDoKhongDuDieuKien equal to LyDoKhongDuDieuKien and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
            // Null means the license check failed.
            if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The whole-value text match applies here too.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Duplicate rows are collapsed. Columns come from the entity's field set.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// Defaults to TrangThai true, no limit and no order.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Forwards the limit and sorter with TrangThai fixed at true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			// Status chosen by the caller.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal on a DateTime matches the exact stored instant, time of day included. Passing
			// a midnight value does not find a row stored at 09:15 on the same day.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// iTop 0 returns every row with that exact instant and status.
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
				if(adapter!=null)
                    adapter.Dispose();
            }
			return c;
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu
		/// </summary> 
		/// <returns>DataTable with the resultset from the typedlist</returns>
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			// Only rows whose TrangThai is true, matched on the exact instant.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu
		/// </summary> 
		///<remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			// Caller-chosen status, with no limit and no order.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}
		/// <summary>
		/// Selects all DAO entities from the RDT which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai fixed at true.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Selects all DAO entities from the RDT which have property NgayBatDauSoHuu equal to NgayBatDauSoHuu and applies a sort as well
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DataTable with the resultset from the typedlist</returns>
		/// <remarks>Gets all DangKyHangMucNhaEntity fields: </remarks>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
            // Null means the license check failed. An empty table means no exact match.
            if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();

			PRIRAVIA.DAL.HelperClasses.EntityCollection c = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The exact-instant match applies here too. The time of day must agree.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSoHuu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Columns mirror the entity fields. Rows identical in every field appear once.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property NgayHetHanSoHuu equal to NgayHetHanSoHuu
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// Defaults to TrangThai true, no limit and no order. Only an exact DateTime match
			// counts.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property NgayHetHanSoHuu equal to NgayHetHanSoHuu
		/// </summary> 
		/// <param name="iTop">Returns the top X DangKyHangMucNha elements, pass 0 for no top predicate</param>
		/// <param name="sorter">SortExpression object which will be used to sort the resultset returned</param>
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the limit and sorter and fixes TrangThai at true.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}


		/// <summary>
		/// Selects all DangKyHangMucNha entities which have property NgayHetHanSoHuu equal to NgayHetHanSoHuu
		/// </summary> 
		/// <returns>DAO EntityCollection with the selected entities.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			// Status chosen by the caller, with no row limit and no ordering.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
		}

		#endregion
	}
}
