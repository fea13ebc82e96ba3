namespace PRIRAVIA.BLL
{
	using System; using System.Collections; using System.Collections.Generic; using System.Data; using System.Data.SqlTypes; using System.Text;
		using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	/// <summary>BLL Class which represents the lookup functionality for the  Entity. 
	/// Not all methods are generated for this Entity, only the ones we identified as 'usefull' for the Entity. </summary>
	public partial class QuyChuManagerBase
	{

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NamMat' equals the parameter NamMat.</summary>
		/// <param name="NamMat">Field value criterium, parameter of type int.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat(int NamMat, bool bStatus)
		{
			// This passes iTop 0 and no sorter, so all matching rows come back in whatever order
			// the database yields. bStatus is taken from the caller, not defaulted.
			return SelectByNamMat(NamMat, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NamMat' equals the parameter NamMat with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="NamMat">Field value criterium, parameter of type int.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamMat(int NamMat, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license gate runs before any allocation or database access. When it fails, the
			// method returns null rather than an empty collection, so callers must test for null
			// before iterating.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// NamMat and also have TrangThai equal to bStatus. Passing false returns only rows
			// whose TrangThai is false, not rows of every status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every match. With a positive iTop and a null sorter, which
				// rows make the cut is left to the database and can differ between calls.
				da.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws. The
				// exception still reaches the caller, and the partly filled collection is not
				// returned.
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			// When no row matches, this is an empty collection, never null; null comes only from
			// the license check.
			return toReturn;
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NamMat' equals the parameter NamMat.</summary>
		/// <remarks>Only entities with status=true are retrieved.</remarks>
		/// <param name="NamMat">Field value criterium, parameter of type int.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNamMatRDT(int NamMat)
		{
			// bStatus defaults to true, so only rows with TrangThai true are returned.
			return SelectByNamMatRDT(NamMat, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NamMat' equals the parameter NamMat.</summary>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNamMatRDT(int NamMat, bool bStatus)
		{
			// This returns all matching rows, unlimited and unsorted, for the given status.
			return SelectByNamMatRDT(NamMat, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NamMat' equals the parameter NamMat with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="NamMat">Field value criterium, parameter of type int.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNamMatRDT(int NamMat, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status filter at true.
			return SelectByNamMatRDT(NamMat, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NamMat' equals the parameter NamMat with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="NamMat">Field value criterium, parameter of type int.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNamMatRDT(int NamMat, int iTop, SortExpression sorter, bool bStatus)
		{
			// On a failed license check this returns null rather than an empty DataTable. Callers
			// that read Rows straight away need a null test first.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			// This collection is never fetched. It only supplies the entity factory, whose field
			// set becomes the column list of the returned DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicate rows, so DISTINCT is applied. Because the
				// whole entity field set is selected, rows merge only when every field holds the
				// same value.
				da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			// When nothing matches, the result is an empty DataTable, not null.
			return toReturn;
		}




		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="NgayMat">Field value criterium, parameter of type DateTime.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(DateTime NgayMat)
		{
			// Defaults to every row, no ordering, and TrangThai true.
			return SelectByNgayMat(NgayMat, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="NgayMat">Field value criterium, parameter of type DateTime.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(DateTime NgayMat, int iTop, SortExpression sorter)
		{
			// Only the status is defaulted here, to true.
			return SelectByNgayMat(NgayMat, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat.</summary>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(DateTime NgayMat, bool bStatus)
		{
			// Without a limit or sorter, the row order is not defined.
			return SelectByNgayMat(NgayMat, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="NgayMat">Field value criterium, parameter of type DateTime.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayMat(DateTime NgayMat, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null before any query when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equal on a DateTime matches only stored values identical to NgayMat, time of day
			// included. A date with a midnight time will not find rows stored with a later time on
			// the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means no limit. A positive iTop with a null sorter gives an
				// arbitrary subset.
				da.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released whether or not the fetch throws.
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat.</summary>
		/// <remarks>Only entities with status=true are retrieved.</remarks>
		/// <param name="NgayMat">Field value criterium, parameter of type DateTime.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNgayMatRDT(DateTime NgayMat)
		{
			// The status defaults to true, so inactive rows are excluded.
			return SelectByNgayMatRDT(NgayMat, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat.</summary>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNgayMatRDT(DateTime NgayMat, bool bStatus)
		{
			// This returns every matching row for the given status, in an undefined order.
			return SelectByNgayMatRDT(NgayMat, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="NgayMat">Field value criterium, parameter of type DateTime.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNgayMatRDT(DateTime NgayMat, int iTop, SortExpression sorter)
		{
			return SelectByNgayMatRDT(NgayMat, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'NgayMat' equals the parameter NgayMat with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="NgayMat">Field value criterium, parameter of type DateTime.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByNgayMatRDT(DateTime NgayMat, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null result here means the license check failed, not that the query found nothing.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The argument false removes duplicate rows. Since all entity fields are selected,
				// two rows collapse only if every column is equal.
				da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}




		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="GioiTinh">Field value criterium, parameter of type bool.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(bool GioiTinh)
		{
			// Defaults bStatus to true; with a bool key, this returns every active row of one
			// GioiTinh value.
			return SelectByGioiTinh(GioiTinh, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="GioiTinh">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(bool GioiTinh, int iTop, SortExpression sorter)
		{
			// Only the status is fixed, to true.
			return SelectByGioiTinh(GioiTinh, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh.</summary>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(bool GioiTinh, bool bStatus)
		{
			// This fetches all rows for the given pair of values, with no limit and no order.
			return SelectByGioiTinh(GioiTinh, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="GioiTinh">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(bool GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned without touching the database when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The bool is compared with Equal, so rows whose GioiTinh column is NULL match neither
			// true nor false and never come back from either call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With a positive iTop and a null sorter, the subset returned is not stable.
				da.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh.</summary>
		/// <remarks>Only entities with status=true are retrieved.</remarks>
		/// <param name="GioiTinh">Field value criterium, parameter of type bool.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByGioiTinhRDT(bool GioiTinh)
		{
			// Only rows with TrangThai true are included.
			return SelectByGioiTinhRDT(GioiTinh, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh.</summary>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByGioiTinhRDT(bool GioiTinh, bool bStatus)
		{
			return SelectByGioiTinhRDT(GioiTinh, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="GioiTinh">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByGioiTinhRDT(bool GioiTinh, int iTop, SortExpression sorter)
		{
			return SelectByGioiTinhRDT(GioiTinh, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'GioiTinh' equals the parameter GioiTinh with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="GioiTinh">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByGioiTinhRDT(bool GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here comes from the license check, never from an empty result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The DataTable columns follow the entity's field list from CreateFields, not a
				// hand-picked subset.
				da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}




		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DaChet">Field value criterium, parameter of type bool.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(bool DaChet)
		{
			// bStatus defaults to true, so only active rows are returned.
			return SelectByDaChet(DaChet, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DaChet">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(bool DaChet, int iTop, SortExpression sorter)
		{
			return SelectByDaChet(DaChet, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet.</summary>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(bool DaChet, bool bStatus)
		{
			// There is no limit and no sorting, so the row order is up to the database.
			return SelectByDaChet(DaChet, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="DaChet">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaChet(bool DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned before any query runs if the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows with a NULL DaChet satisfy neither value, so calling with true and then false
			// does not cover every row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches all matches. A positive iTop needs a sorter for a
				// predictable subset.
				da.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet.</summary>
		/// <remarks>Only entities with status=true are retrieved.</remarks>
		/// <param name="DaChet">Field value criterium, parameter of type bool.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDaChetRDT(bool DaChet)
		{
			// Returns active rows only, because bStatus is fixed at true.
			return SelectByDaChetRDT(DaChet, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet.</summary>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDaChetRDT(bool DaChet, bool bStatus)
		{
			return SelectByDaChetRDT(DaChet, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DaChet">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDaChetRDT(bool DaChet, int iTop, SortExpression sorter)
		{
			return SelectByDaChetRDT(DaChet, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DaChet' equals the parameter DaChet with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="DaChet">Field value criterium, parameter of type bool.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDaChetRDT(bool DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null instead of an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are removed here as in the other DataTable fetches. The filter
				// object is the same shape as in the collection variant.
				da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}




		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DanTocId">Field value criterium, parameter of type int.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(int DanTocId)
		{
			// The status defaults to true. An id with no matching rows gives an empty collection,
			// not null.
			return SelectByDanTocId(DanTocId, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DanTocId">Field value criterium, parameter of type int.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(int DanTocId, int iTop, SortExpression sorter)
		{
			return SelectByDanTocId(DanTocId, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId.</summary>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(int DanTocId, bool bStatus)
		{
			// This returns all rows with the given id and status, unordered.
			return SelectByDanTocId(DanTocId, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="DanTocId">Field value criterium, parameter of type int.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(int DanTocId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned before any database work if the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The int is compared by exact equality, so rows with a NULL DanTocId are never
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A positive iTop without a sorter returns an arbitrary subset of the matches.
				da.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId.</summary>
		/// <remarks>Only entities with status=true are retrieved.</remarks>
		/// <param name="DanTocId">Field value criterium, parameter of type int.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDanTocIdRDT(int DanTocId)
		{
			// Only active rows are returned, because bStatus is true.
			return SelectByDanTocIdRDT(DanTocId, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId.</summary>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDanTocIdRDT(int DanTocId, bool bStatus)
		{
			return SelectByDanTocIdRDT(DanTocId, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DanTocId">Field value criterium, parameter of type int.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDanTocIdRDT(int DanTocId, int iTop, SortExpression sorter)
		{
			return SelectByDanTocIdRDT(DanTocId, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DanTocId' equals the parameter DanTocId with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="DanTocId">Field value criterium, parameter of type int.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDanTocIdRDT(int DanTocId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null signals a failed license check, not an empty result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The DataTable gets its columns from the entity factory's fields, so its column
				// set changes whenever the entity's fields change.
				da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}




		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DiaChi' equals the parameter DiaChi.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DiaChi">Field value criterium, parameter of type String.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(String DiaChi)
		{
			// bStatus defaults to true, and there is no limit and no sort.
			return SelectByDiaChi(DiaChi, 0, null, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DiaChi' equals the parameter DiaChi with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <remarks>Only entities with status = true are retrieved.</remarks>
		/// <param name="DiaChi">Field value criterium, parameter of type String.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(String DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DiaChi' equals the parameter DiaChi.</summary>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(String DiaChi, bool bStatus)
		{
			// This returns every row with this DiaChi and status, in database order.
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DiaChi' equals the parameter DiaChi with a limitation on the max # of rows retrieved and using a sort expression.
		/// When iTop is 's not 0, only iTop # of entities are retrieved.</summary>
		/// <param name="DiaChi">Field value criterium, parameter of type String.</param>
		/// <param name="iTop">Limits the # of rows returned to iTop. 0 returns all rows</param>
		/// <param name="sorter">Sort clauses which define the sort order of the returned entities.</param>
		/// <returns>An entity collection with the EntityType Quy_ChuEntity as requested.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(String DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned before the query if the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string is compared for exact equality, with no pattern matching. Whether case or
			// trailing spaces matter is decided by the database's comparison rules.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches all matches. With a positive iTop and no sorter, the rows
				// picked can vary.
				da.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(da != null)
				{
					da.Dispose();
				} 
				da = null;
			}

			return toReturn;
		}

		/// <summary>Finds and retrieves all Entities in the DB where the criterium 'DiaChi' equals the parameter DiaChi.</summary>
		/// <remarks>Only entities with status=true are retrieved.</remarks>
		/// <param name="DiaChi">Field value criterium, parameter of type String.</param>
		/// <returns>A DataTable with all fieldvalues of all rows returned by the query.</returns>
		public static DataTable SelectByDiaChiRDT(String DiaChi)
		{
			// Only rows with TrangThai true are included in the table.
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}
	}
}
