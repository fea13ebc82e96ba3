namespace PRIRAVIA.BLL
{

	public partial class HoSoPrirevexDichLuuManagerBase
	{
		#region Selects Sorted by Where

		#region LoaiHoSoLuu

		#region SelectByLoaiHoSoLuu()

		/// <summary>
		/// Selects returning a Loai Ho So Luu sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiHoSoLuuRDT(string LoaiHoSoLuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// If the license check fails, this returns null rather than an empty table. Callers
			// must test for null before reading Rows; an empty table means the query ran and
			// matched nothing.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Nothing is fetched into this collection. It only supplies the entity factory whose
			// CreateFields() defines the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiHoSoLuu));
			// Both predicates are added to one expression and joined with AND. A row must match
			// LoaiHoSoLuu and also have TrangThai equal to bStatus; no overload here leaves the
			// TrangThai filter out.
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			// The adapter is disposed in the finally block, so it is released even when the fetch
			// throws. The exception still reaches the caller, and no table is returned.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument turns off duplicate rows, so rows that are identical in every
				// returned column come back once. CreateFields() supplies the entity's full field
				// set, so the table's columns follow that field list.
				dataAccessAdapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), dataTable, _bucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			// The fetch fills the table in place. With iTop 0 every matching row is returned, and
			// with a null sorter the row order is whatever the database yields.
			return dataTable;
		}		

		#endregion

		#endregion

		#region SoThuTuHoSoLuu

		#region SelectBySoThuTuHoSoLuu()

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuHoSoLuu(int SoThuTuHoSoLuu)
		{
			// Defaults are iTop 0 (no row limit), a null sorter (no ORDER BY) and true for
			// TrangThai. For example, SelectBySoThuTuHoSoLuu(5) returns all rows with
			// SoThuTuHoSoLuu 5 and TrangThai true, in no set order.
			return SelectBySoThuTuHoSoLuu(SoThuTuHoSoLuu, 0, null, true);
		}

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuHoSoLuu(int SoThuTuHoSoLuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and order but still restricts to TrangThai true.
			return SelectBySoThuTuHoSoLuu(SoThuTuHoSoLuu, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuHoSoLuu(int SoThuTuHoSoLuu, bool bStatus)
		{
			// Lets the caller choose the TrangThai value; there is no row limit and no ORDER BY.
			return SelectBySoThuTuHoSoLuu(SoThuTuHoSoLuu, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuHoSoLuu(int SoThuTuHoSoLuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// If the license check fails, this returns null instead of an empty collection, so
			// callers must tell the two apart.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuHoSoLuu));
			// This is ANDed with the SoThuTuHoSoLuu match, so rows whose TrangThai differs from
			// bStatus are left out even when the number matches.
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of entities fetched. For example, iTop 10 with a sorter
				// gives the first 10 in that order; iTop 10 with a null sorter gives 10 rows with
				// no defined choice of which.
				dataAccessAdapter.FetchEntityCollection(_entityCollection, _bucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			// The collection was filled in place by the fetch. It is empty, not null, when nothing
			// matches.
			return _entityCollection;
		}

		#endregion

		#region SelectBySoThuTuHoSoLuuRDT()

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuHoSoLuuRDT(int SoThuTuHoSoLuu)
		{
			// Same defaults as the entity overloads: no row limit, no ORDER BY, TrangThai true.
			return SelectBySoThuTuHoSoLuuRDT(SoThuTuHoSoLuu, 0, null, true);
		}

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuHoSoLuuRDT(int SoThuTuHoSoLuu, bool bStatus)
		{
			return SelectBySoThuTuHoSoLuuRDT(SoThuTuHoSoLuu, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuHoSoLuuRDT(int SoThuTuHoSoLuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoThuTuHoSoLuuRDT(SoThuTuHoSoLuu, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a So Thu Tu Ho So Luu sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuHoSoLuuRDT(int SoThuTuHoSoLuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, as in the other fetch methods.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Used only for its factory's field set; the rows go into dataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThuTuHoSoLuu));
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are dropped because allowDuplicates is false.
				dataAccessAdapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), dataTable, _bucket, iTop, sorter, false);
			}
			finally
			{
				// Runs on success and on failure, so the adapter never outlives this call.
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return dataTable;
		}		

		#endregion

		#endregion

		#region KhoHoSo

		#region SelectByKhoHoSo()

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoHoSo(string KhoHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true. SelectByKhoHoSo(x)
			// therefore never returns rows whose TrangThai is false.
			return SelectByKhoHoSo(KhoHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoHoSo(string KhoHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByKhoHoSo(KhoHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoHoSo(string KhoHoSo, bool bStatus)
		{
			return SelectByKhoHoSo(KhoHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoHoSo(string KhoHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.KhoHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KhoHoSo));
			// ANDed with the KhoHoSo match; both conditions must hold.
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match; a null sorter leaves the order undefined.
				dataAccessAdapter.FetchEntityCollection(_entityCollection, _bucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return _entityCollection;
		}

		#endregion

		#region SelectByKhoHoSoRDT()

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByKhoHoSoRDT(string KhoHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true.
			return SelectByKhoHoSoRDT(KhoHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByKhoHoSoRDT(string KhoHoSo, bool bStatus)
		{
			return SelectByKhoHoSoRDT(KhoHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByKhoHoSoRDT(string KhoHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByKhoHoSoRDT(KhoHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a Kho Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByKhoHoSoRDT(string KhoHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty table.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.KhoHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KhoHoSo));
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are dropped, and the columns come from the entity factory's full
				// field set.
				dataAccessAdapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), dataTable, _bucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return dataTable;
		}		

		#endregion

		#endregion 
        
		#region DayHoSo

		#region SelectByDayHoSo()

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDayHoSo(string DayHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true.
			return SelectByDayHoSo(DayHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDayHoSo(string DayHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDayHoSo(DayHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDayHoSo(string DayHoSo, bool bStatus)
		{
			return SelectByDayHoSo(DayHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDayHoSo(string DayHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.DayHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DayHoSo));
			// ANDed with the DayHoSo match; rows must satisfy both.
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match; with a null sorter the order is undefined.
				dataAccessAdapter.FetchEntityCollection(_entityCollection, _bucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return _entityCollection;
		}

		#endregion

		#region SelectByDayHoSoRDT()

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByDayHoSoRDT(string DayHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true.
			return SelectByDayHoSoRDT(DayHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByDayHoSoRDT(string DayHoSo, bool bStatus)
		{
			return SelectByDayHoSoRDT(DayHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByDayHoSoRDT(string DayHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDayHoSoRDT(DayHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a Day Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByDayHoSoRDT(string DayHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty table.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.DayHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DayHoSo));
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are dropped because allowDuplicates is false.
				dataAccessAdapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), dataTable, _bucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return dataTable;
		}		

		#endregion

		#endregion

		#region HopHoSo

		#region SelectByHopHoSo()

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHopHoSo(string HopHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true.
			return SelectByHopHoSo(HopHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHopHoSo(string HopHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHopHoSo(HopHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHopHoSo(string HopHoSo, bool bStatus)
		{
			return SelectByHopHoSo(HopHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHopHoSo(string HopHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.HopHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HopHoSo));
			// ANDed with the HopHoSo match; rows must satisfy both.
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match; with a null sorter the order is undefined.
				dataAccessAdapter.FetchEntityCollection(_entityCollection, _bucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return _entityCollection;
		}

		#endregion

		#region SelectByHopHoSoRDT()

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByHopHoSoRDT(string HopHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true.
			return SelectByHopHoSoRDT(HopHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByHopHoSoRDT(string HopHoSo, bool bStatus)
		{
			return SelectByHopHoSoRDT(HopHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByHopHoSoRDT(string HopHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHopHoSoRDT(HopHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a Hop Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByHopHoSoRDT(string HopHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty table.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.HopHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HopHoSo));
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are dropped because allowDuplicates is false.
				dataAccessAdapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), dataTable, _bucket, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return dataTable;
		}		

		#endregion

		#endregion

		#region ViTriHoSo

		#region SelectByViTriHoSo()

		/// <summary>
		/// Selects returning a Vi Tri Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTriHoSo(string ViTriHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true.
			return SelectByViTriHoSo(ViTriHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Vi Tri Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTriHoSo(string ViTriHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByViTriHoSo(ViTriHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Selects returning a Vi Tri Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTriHoSo(string ViTriHoSo, bool bStatus)
		{
			return SelectByViTriHoSo(ViTriHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Vi Tri Ho So sorted using the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTriHoSo(string ViTriHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			bool valid = License.Main.CheckLicense();
			if (!valid) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.ViTriHoSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ViTriHoSo));
			// ANDed with the ViTriHoSo match; rows must satisfy both.
			_bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.HoSoPrirevexDichLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match; with a null sorter the order is undefined.
				dataAccessAdapter.FetchEntityCollection(_entityCollection, _bucket, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null)
					((System.IDisposable)(dataAccessAdapter)).Dispose();
			}
			return _entityCollection;
		}

		#endregion

		#region SelectByViTriHoSoRDT()

		/// <summary>
		/// Selects returning a Vi Tri Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByViTriHoSoRDT(string ViTriHoSo)
		{
			// Defaults are no row limit, no ORDER BY and TrangThai true.
			return SelectByViTriHoSoRDT(ViTriHoSo, 0, null, true);
		}

		/// <summary>
		/// Selects returning a Vi Tri Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByViTriHoSoRDT(string ViTriHoSo, bool bStatus)
		{
			// Lets the caller choose the TrangThai value; there is no row limit and no ORDER BY.
			return SelectByViTriHoSoRDT(ViTriHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects returning a Vi Tri Ho So sorted using the sorter.
		/// </summary>
		public static System.Data.DataTable SelectByViTriHoSoRDT(string ViTriHoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and order but still restricts to TrangThai true.
			return SelectByViTriHoSoRDT(ViTriHoSo, iTop, sorter, true);
		}

		#endregion

		#endregion

		#endregion
	}
}
