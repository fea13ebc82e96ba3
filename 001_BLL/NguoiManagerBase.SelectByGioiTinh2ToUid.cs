using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class for the Nguoi table.
	/// </summary>
	public partial class NguoiManagerBase
	{
		#region Methods

			
			/// <summary>
			/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GioiTinh2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
			/// </summary>
			/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh2(bool GioiTinh2, int iTop, SortExpression sorter, bool bStatus)
		{
            // check license
            bool check = License.Main.CheckLicense();
            // A failed license check returns null rather than an empty collection, and no query is
            // run. Every caller must test for null before iterating.
            if (!check)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The GioiTinh2 and TrangThai predicates go into the same expression and are combined
			// with AND, so a row must match both.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
			// Overloads that omit bStatus pass true. Rows whose TrangThai is false can only be
			// reached by calling this four-argument form with false.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every matching row, and a null sorter leaves the row order
				// to the database. The shorter overloads pass exactly these two values.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter's connection even when the fetch
				// throws. The exception still reaches the caller.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>Selects a collection of NguoiEntity objects from the persistent storage using the Param_GioiTinh2 field as filter parameter.</summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGioiTinh2RDT(bool GioiTinh2)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return NguoiManagerBase.SelectByGioiTinh2RDT(GioiTinh2, 0, null, true);

		}

		/// <summary>Selects a collection of NguoiEntity objects from the persistent storage using the Param_GioiTinh2 field as filter parameter.</summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGioiTinh2RDT(bool GioiTinh2, bool bStatus)
		{
			// No row limit and no ordering; the status filter comes from the caller.
			return NguoiManagerBase.SelectByGioiTinh2RDT(GioiTinh2, 0, null, bStatus);

		}

		/// <summary>Selects a collection of NguoiEntity objects from the persistent storage using the Param_GioiTinh2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.</summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGioiTinh2RDT(bool GioiTinh2, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and ordering but fixes the status filter to true.
			return NguoiManagerBase.SelectByGioiTinh2RDT(GioiTinh2, iTop, sorter, true);

		}

		/// <summary>Selects a collection of NguoiEntity objects from the persistent storage using the Param_GioiTinh2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.</summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGioiTinh2RDT(bool GioiTinh2, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Same rule as the entity version: without a license this returns null, not an empty
            // table.
            if (!check)
                return null;

			DataTable dataResults = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the Nguoi
			// field set, which defines the columns of the result table.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicate rows, so identical rows collapse into one.
				// This differs from the entity fetch, which yields one object per record.
				adapter.FetchTypedList(toReturn.EntityFactoryToUse.CreateFields(), dataResults, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The result is a plain table with one column per Nguoi field, detached from any
			// entity. Edits to it are not written back by this class.
			return dataResults;
		}

			
			/// <summary>
			/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter.
			/// </summary>
			/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet2(bool DaChet2)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return SelectByDaChet2(DaChet2, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet2(bool DaChet2, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and ordering but fixes the status filter to true.
			return SelectByDaChet2(DaChet2, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet2(bool DaChet2, bool bStatus)
		{
			// No row limit and no ordering; the status filter comes from the caller.
			return SelectByDaChet2(DaChet2, 0, null, bStatus);
		}
		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet2(bool DaChet2, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Without a license this returns null and no query is run.
            if (!check)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
			// ANDed with the DaChet2 predicate above, so a row must match both values.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; a null sorter means no ORDER BY.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposed in finally so the connection is released even if the fetch throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDaChet2RDT(bool DaChet2)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return NguoiManagerBase.SelectByDaChet2RDT(DaChet2, 0, null, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDaChet2RDT(bool DaChet2, bool bStatus)
		{
			return NguoiManagerBase.SelectByDaChet2RDT(DaChet2, 0, null, bStatus);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDaChet2RDT(bool DaChet2, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and ordering but fixes the status filter to true.
			return NguoiManagerBase.SelectByDaChet2RDT(DaChet2, iTop, sorter, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DaChet2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDaChet2RDT(bool DaChet2, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Returns null, not an empty table, when the license check fails.
            if (!check)
                return null;

			DataTable dataResults = new DataTable();
			// Used only for its factory's field set, which shapes the table columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false collapses identical rows into one.
				adapter.FetchTypedList(toReturn.EntityFactoryToUse.CreateFields(), dataResults, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dataResults;
		}

			
			/// <summary>
			/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter.
			/// </summary>
			/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId2(int DanTocId2)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return SelectByDanTocId2(DanTocId2, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId2(int DanTocId2, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and ordering but fixes the status filter to true.
			return SelectByDanTocId2(DanTocId2, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId2(int DanTocId2, bool bStatus)
		{
			return SelectByDanTocId2(DanTocId2, 0, null, bStatus);
		}
		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId2(int DanTocId2, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Without a license this returns null and no query is run.
            if (!check)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Plain equality on the int key. An id that no row holds gives an empty collection,
			// not null.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, DanTocId2));
			// ANDed with the DanTocId2 predicate, so a matching row with the other TrangThai value
			// is left out.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; a null sorter means no ORDER BY.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDanTocId2RDT(int DanTocId2)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return NguoiManagerBase.SelectByDanTocId2RDT(DanTocId2, 0, null, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDanTocId2RDT(int DanTocId2, bool bStatus)
		{
			return NguoiManagerBase.SelectByDanTocId2RDT(DanTocId2, 0, null, bStatus);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDanTocId2RDT(int DanTocId2, int iTop, SortExpression sorter)
		{
			return NguoiManagerBase.SelectByDanTocId2RDT(DanTocId2, iTop, sorter, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DanTocId2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDanTocId2RDT(int DanTocId2, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Returns null, not an empty table, when the license check fails.
            if (!check)
                return null;

			DataTable dataResults = new DataTable();
			// Used only for its factory's field set, which shapes the table columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, DanTocId2));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false collapses identical rows into one.
				adapter.FetchTypedList(toReturn.EntityFactoryToUse.CreateFields(), dataResults, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dataResults;
		}

			
			/// <summary>
			/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter.
			/// </summary>
			/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi2(string DiaChi2)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return SelectByDiaChi2(DiaChi2, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi2(DiaChi2, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi2(string DiaChi2, bool bStatus)
		{
			return SelectByDiaChi2(DiaChi2, 0, null, bStatus);
		}
		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Without a license this returns null and no query is run.
            if (!check)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equal compares the whole string value. It is an exact match, not a pattern or
			// partial search.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
			// ANDed with the DiaChi2 predicate, so both conditions must hold.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; a null sorter means no ORDER BY.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDiaChi2RDT(string DiaChi2)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return NguoiManagerBase.SelectByDiaChi2RDT(DiaChi2, 0, null, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDiaChi2RDT(string DiaChi2, bool bStatus)
		{
			return NguoiManagerBase.SelectByDiaChi2RDT(DiaChi2, 0, null, bStatus);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDiaChi2RDT(string DiaChi2, int iTop, SortExpression sorter)
		{
			return NguoiManagerBase.SelectByDiaChi2RDT(DiaChi2, iTop, sorter, true);

		}

        /// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_DiaChi2 field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByDiaChi2RDT(string DiaChi2, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Returns null, not an empty table, when the license check fails.
            if (!check)
                return null;

			DataTable dataResults = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact whole-value comparison on DiaChi2, not a pattern search.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false collapses identical rows into one.
				adapter.FetchTypedList(toReturn.EntityFactoryToUse.CreateFields(), dataResults, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dataResults;
		}

			
			/// <summary>
			/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter.
			/// </summary>
			/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}
		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Without a license this returns null and no query is run.
            if (!check)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equal compares the whole GhiChu value, so a fragment of the text does not match.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			// ANDed with the GhiChu predicate, so both conditions must hold.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; a null sorter means no ORDER BY.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return NguoiManagerBase.SelectByGhiChuRDT(GhiChu, 0, null, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return NguoiManagerBase.SelectByGhiChuRDT(GhiChu, 0, null, bStatus);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return NguoiManagerBase.SelectByGhiChuRDT(GhiChu, iTop, sorter, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_GhiChu field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Returns null, not an empty table, when the license check fails.
            if (!check)
                return null;

			DataTable dataResults = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact whole-value comparison on GhiChu, not a pattern search.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false collapses identical rows into one.
				adapter.FetchTypedList(toReturn.EntityFactoryToUse.CreateFields(), dataResults, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dataResults;
		}

			
			/// <summary>
			/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_Uid field as filter parameter.
			/// </summary>
			/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_Uid field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_Uid field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_Uid field as filter parameter. Only the Tops records are returned, which is passed as a parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{

            // check license
            bool check = License.Main.CheckLicense();
            // Without a license this returns null and no query is run.
            if (!check)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Even a lookup by Uid returns a collection, so callers take the first item themselves
			// and must handle an empty result.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// A row whose Uid matches but whose TrangThai differs from bStatus is excluded, giving
			// an empty collection.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; a null sorter means no ORDER BY.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposed in finally so the connection is released even if the fetch throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_Uid field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return NguoiManagerBase.SelectByUidRDT(Uid, 0, null, true);

		}

		/// <summary>
		/// Selects a collection of NguoiEntity objects from the persistent storage using the Param_Uid field as filter parameter.
		/// </summary>
		/// <returns>Collection containing NguoiEntity objects.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			// No row limit and no ordering; the status filter comes from the caller.
			return NguoiManagerBase.SelectByUidRDT(Uid, 0, null, bStatus);

		}

		#endregion
	}
}
