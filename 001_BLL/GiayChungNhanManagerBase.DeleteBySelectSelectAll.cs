/*
 * Provides static data access for GiayChungNhan entities through LLBLGen adapters: deleting rows
 * that match one column value, fetching one entity by key, and fetching many into an
 * EntityCollection or a DataTable. Each method that opens an adapter first checks the license and
 * returns 0 or null if the check fails. The SelectAll and SelectAllRDT overloads all lead to the
 * (iTop, sorter, filter) version. Along the way they add a TrangThai equality predicate when a
 * status is given, and the shortest overloads default to status true, iTop 0 and no sorter. Each
 * database call creates and disposes its own adapter, so the methods keep no state between calls.
 */
namespace PRIRAVIA.BLL
{
	public partial class GiayChungNhanManagerBase
	{
		#region DeleteByXMax
		/// <summary>
		/// Delete XMax
		/// </summary>
		public static int DeleteByXMax(double XMax)
		{
			// A failed license check returns 0, which callers cannot tell apart from a delete that
			// matched no rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter is an exact equality on a double, so it matches only rows whose stored
			// XMax equals the passed value exactly. For example, 10.5 matches a stored 10.5 but
			// not 10.50001.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.XMax, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XMax));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// DeleteEntitiesDirectly deletes straight from the filter without loading entities
				// first, and its return value is the number of rows removed. The adapter is
				// disposed when the using block ends, even if the delete throws.
				iReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			return iReturn;
		}
		#endregion

		#region DeleteByYMax
		/// <summary>
		/// Delete YMax
		/// </summary>
		public static int DeleteByYMax(double YMax)
		{
			// Same pattern as DeleteByXMax: the license gate, then one equality predicate, then a
			// direct delete whose row count is returned.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact double equality on YMax, so only rows with exactly this value are removed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.YMax, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, YMax));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			return iReturn;
		}
		#endregion

		#region DeleteByImageLayout
		/// <summary>
		/// Delete ImageLayout
		/// </summary>
		public static int DeleteByImageLayout(bool ImageLayout)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Because the predicate compares a bool, every row whose ImageLayout equals the
			// argument is deleted, which can be a large share of the table.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.ImageLayout, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ImageLayout));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			return iReturn;
		}
		#endregion

		#region DeleteByDonViChinhSua
		/// <summary>
		/// Delete DonViChinhSua
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Removes all rows whose DonViChinhSua equals the given int, and returns 0 when none
			// match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
			}
			return iReturn;
		}
		#endregion

		public static PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity SelectOne(int GiayChungNhanId)
		{
			// Null is returned both when the license check fails and when no row has this key, so
			// callers must null-check either way.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity ret = null;
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The entity is built with its primary key set, and FetchEntity fills it from the
				// database. FetchEntity returns false when no row exists, in which case ret stays
				// null.
				PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity tmp = new PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity(GiayChungNhanId);
				if (adapter.FetchEntity(tmp)) {
					ret = tmp;
				}
			}
			return ret;
		}

		/// <summary>
		/// Select All Record 
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults to no row limit (0), no ordering (null) and only rows whose TrangThai is
			// true.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Select All Record By Status 
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Select Top
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Select Top
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A fresh bucket is built here, so the only condition applied is TrangThai equal to
			// bStatus.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Select Top
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The caller's bucket is changed in place. Reusing the same bucket across calls piles
			// up repeated TrangThai predicates, and a null filter throws before any query runs.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Select Top
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The factory tells the collection, and therefore the fetch, which entity type to
			// materialize.
			PRIRAVIA.DAL.HelperClasses.EntityCollection Coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 returns all matching rows, and a null sorter leaves the order to
				// the database. The collection is filled in place and then returned.
				adapter.FetchEntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)Coll, filter, iTop, sorter);
			}
			return Coll;
		}

		/// <summary>
		/// Select All to DataTable  
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Mirrors SelectAll(): all rows, unsorted, with TrangThai true, but the result is
			// returned as a DataTable.
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Select All to DataTable  
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Select Top to DataTable  
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Select Top to DataTable  
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Builds a new bucket with just the status condition before handing off to the
			// filter-taking overload.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Select Top to DataTable  
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// Like the matching SelectAll overload, this appends to the caller's bucket rather
			// than copying it.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Select Top to DataTable  
		/// </summary>
		/// <param name="iTop">if iTop = 0 select all</param>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			System.Data.DataTable ret = new System.Data.DataTable();
			// The collection is never filled. It exists only so that its factory can supply the
			// GiayChungNhan field set that defines the DataTable columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection Coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// FetchTypedList writes the rows into ret as plain columns, with no entity objects
				// created. The final false turns off duplicate rows, so identical rows come back
				// once.
				adapter.FetchTypedList(Coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
			}
			return ret;
		}
		
		#region CheckData
		/// <summary>
		/// Forwards to another overload, passing 0 as its first argument.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion CheckData
	}
}
