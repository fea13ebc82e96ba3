namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// General Manager class for the GiayPhepXayDung table.
	/// </summary>
	public partial class GiayPhepXayDungManagerBase
	{

		#region Custom Methods


		#region SelectByChiGioiXayDung


		/// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.ChiGioiXayDung
		/// value.Gets all the fields of the dataset.</summary>
		/// <param name="ChiGioiXayDung">Value present in GiayPhepXayDung.ChiGioiXayDung to be used as a filter for the dataset.</param>
		/// <returns>A System.Data.DataTable filled with the requested data.</returns>
		public static System.Data.DataTable SelectByChiGioiXayDungRDT( string ChiGioiXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
      // Without a valid license this returns null instead of an empty table and never queries the
      // database, so callers must check for null before reading rows.
      if (!License.Main.CheckLicense()) return null;



			// The table is created empty before the fetch, which fills it in place. Its columns
			// come from the field set passed below, so no match still gives a table with all
			// columns and zero rows.
			System.Data.DataTable dataToReturn = new System.Data.DataTable();

			// Nothing is ever fetched into this collection. It only supplies, through its factory,
			// a new set of every GiayPhepXayDung field, and that set fixes the columns of the
			// table.
			EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ChiGioiXayDung is compared with Equal, so only rows holding exactly this string
			// match. It is not treated as a pattern.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, ChiGioiXayDung));
		    // Predicates added to one expression are joined with AND. A row must therefore match
		    // both the value and TrangThai, and rows whose TrangThai differs from bStatus are
		    // never returned.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed when the block ends, so its connection does not stay open
			// after the fetch. Any later database work needs a new adapter.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop limits the number of rows, and 0 means no limit. A null sorter leaves the
				// order to the database. The final false is allowDuplicates, so rows identical in
				// every column come back once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
			}

			// Every matching row is returned, up to iTop, not only the first.
			return dataToReturn;
		}


		#endregion


		#region SelectByCoGiayChungNhan


		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan value.</summary>
		/// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoGiayChungNhan( bool CoGiayChungNhan)
		{
			// Uses no row limit, no sort and TrangThai true. Rows with TrangThai false are left
			// out unless an overload taking bStatus is used.
			return SelectByCoGiayChungNhan(CoGiayChungNhan, 0, null, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan value.</summary>
		/// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoGiayChungNhan( bool CoGiayChungNhan, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order, but TrangThai is still fixed to true.
			return SelectByCoGiayChungNhan(CoGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan value.</summary>
		/// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoGiayChungNhan( bool CoGiayChungNhan, bool bStatus)
		{
			// The caller chooses TrangThai, with no limit and the database's own order.
			return SelectByCoGiayChungNhan(CoGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan value.</summary>
		/// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoGiayChungNhan( bool CoGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
      // This is the same license gate as the table methods. Null here means the check failed; when
      // nothing matches, an empty collection is returned instead.
      if (!License.Main.CheckLicense()) return null;



			// The factory fixes the entity type the adapter creates for each row. The collection
			// outlives the adapter and belongs to the caller once returned.
			PRIRAVIA.DAL.HelperClasses.EntityCollection  collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// CoGiayChungNhan is a bool compared with Equal, so rows holding the other value are
			// excluded.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoGiayChungNhan, ComparisonOperator.Equal, CoGiayChungNhan));
		    // This is ANDed with the predicate above, so both filters always apply together.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed right after the fetch. Entities in the returned collection
			// are no longer tied to an open connection.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place. With iTop 0 every match is loaded, so a filter
				// that matches most rows loads most of the table.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			// An empty collection means no rows matched. Only the license check yields null.
			return collectionToReturn;
		}



        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByCoGiayChungNhanRDT(bool CoGiayChungNhan)
        {
            // No limit, no sort, and TrangThai fixed to true.
            return SelectByCoGiayChungNhanRDT(CoGiayChungNhan, 0, null, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByCoGiayChungNhanRDT(bool CoGiayChungNhan, bool bStatus)
        {
            // The caller chooses TrangThai, with no limit and no sort.
            return SelectByCoGiayChungNhanRDT(CoGiayChungNhan, 0, null, bStatus);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByCoGiayChungNhanRDT(bool CoGiayChungNhan, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, and fixes TrangThai to true.
            return SelectByCoGiayChungNhanRDT(CoGiayChungNhan, iTop, sorter, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.CoGiayChungNhan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="CoGiayChungNhan">Value present in GiayPhepXayDung.CoGiayChungNhan to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByCoGiayChungNhanRDT(bool CoGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty table, when the license check fails.
            if (!License.Main.CheckLicense()) return null;



            System.Data.DataTable dataToReturn = new System.Data.DataTable();

            // Used only as the source of the full field list that becomes the table's columns.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a bool column: only rows with the same CoGiayChungNhan value qualify.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoGiayChungNhan, ComparisonOperator.Equal, CoGiayChungNhan));
            // ANDed with the CoGiayChungNhan test, so TrangThai always narrows the result.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With allowDuplicates false, rows that are equal in every column collapse into
                // one. iTop 0 returns all matches.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
            }

            // May hold many rows. Callers needing one record must pick it themselves.
            return dataToReturn;
        }

		#endregion


		#region SelectByGiayToGcn


		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.GiayToGcn value.</summary>
		/// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayToGcn( string GiayToGcn)
		{
			// Defaults are no limit, no sort and TrangThai true.
			return SelectByGiayToGcn(GiayToGcn, 0, null, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.GiayToGcn value.</summary>
		/// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayToGcn( string GiayToGcn, int iTop, SortExpression sorter)
		{
			// Forwards the limit and sort, and fixes TrangThai to true.
			return SelectByGiayToGcn(GiayToGcn, iTop, sorter, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.GiayToGcn value.</summary>
		/// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayToGcn( string GiayToGcn, bool bStatus)
		{
			// The caller sets TrangThai, with no limit and no sort.
			return SelectByGiayToGcn(GiayToGcn, 0, null, bStatus);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.GiayToGcn value.</summary>
		/// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayToGcn( string GiayToGcn, int iTop, SortExpression sorter, bool bStatus)
		{
      // Returns null, not an empty collection, when the license check fails.
      if (!License.Main.CheckLicense()) return null;



			// The collection receives GiayPhepXayDung entities and is handed back to the caller
			// after the adapter is disposed.
			PRIRAVIA.DAL.HelperClasses.EntityCollection  collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// GiayToGcn must equal this string exactly for a row to match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayToGcn, ComparisonOperator.Equal, GiayToGcn));
		    // ANDed with the GiayToGcn test.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The limit and sort are applied by the fetch itself. A null sorter gives the
				// database's own order.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			// Empty when nothing matches. Null comes only from the license check.
			return collectionToReturn;
		}



        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.GiayToGcn
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByGiayToGcnRDT(string GiayToGcn)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByGiayToGcnRDT(GiayToGcn, 0, null, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.GiayToGcn
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByGiayToGcnRDT(string GiayToGcn, bool bStatus)
        {
            // The caller sets TrangThai, with no limit and no sort.
            return SelectByGiayToGcnRDT(GiayToGcn, 0, null, bStatus);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.GiayToGcn
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByGiayToGcnRDT(string GiayToGcn, int iTop, SortExpression sorter)
        {
            // Forwards the limit and sort, and keeps TrangThai true.
            return SelectByGiayToGcnRDT(GiayToGcn, iTop, sorter, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.GiayToGcn
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="GiayToGcn">Value present in GiayPhepXayDung.GiayToGcn to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByGiayToGcnRDT(string GiayToGcn, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null before any table is built.
            if (!License.Main.CheckLicense()) return null;



            System.Data.DataTable dataToReturn = new System.Data.DataTable();

            // Only its factory is used, to produce the complete column set for the table.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact string equality on GiayToGcn.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayToGcn, ComparisonOperator.Equal, GiayToGcn));
            // Rows must also have TrangThai equal to bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final argument false removes fully identical rows. iTop 0 means no cap.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
            }

            // Contains all matching rows up to iTop.
            return dataToReturn;
        }

		#endregion


		#region SelectByThoiHan


		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.ThoiHan value.</summary>
		/// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan( string ThoiHan)
		{
			// Defaults are no limit, no sort and TrangThai true.
			return SelectByThoiHan(ThoiHan, 0, null, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.ThoiHan value.</summary>
		/// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan( string ThoiHan, int iTop, SortExpression sorter)
		{
			// Forwards the limit and sort, and fixes TrangThai to true.
			return SelectByThoiHan(ThoiHan, iTop, sorter, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.ThoiHan value.</summary>
		/// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan( string ThoiHan, bool bStatus)
		{
			// The caller sets TrangThai, with no limit and no sort.
			return SelectByThoiHan(ThoiHan, 0, null, bStatus);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.ThoiHan value.</summary>
		/// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHan( string ThoiHan, int iTop, SortExpression sorter, bool bStatus)
		{
      // Returns null when the license check fails, before any query runs.
      if (!License.Main.CheckLicense()) return null;



			// The returned collection belongs to the caller once the adapter is disposed.
			PRIRAVIA.DAL.HelperClasses.EntityCollection  collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiHan is a string here and is matched exactly, not by range or pattern.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
		    // ANDed with the ThoiHan test.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place. iTop 0 loads every match.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			// Empty means no match, and null means the license check failed.
			return collectionToReturn;
		}



        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.ThoiHan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByThoiHanRDT(string ThoiHan)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByThoiHanRDT(ThoiHan, 0, null, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.ThoiHan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByThoiHanRDT(string ThoiHan, bool bStatus)
        {
            // The caller sets TrangThai, with no limit and no sort.
            return SelectByThoiHanRDT(ThoiHan, 0, null, bStatus);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.ThoiHan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByThoiHanRDT(string ThoiHan, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, with TrangThai true.
            return SelectByThoiHanRDT(ThoiHan, iTop, sorter, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.ThoiHan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="ThoiHan">Value present in GiayPhepXayDung.ThoiHan to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByThoiHanRDT(string ThoiHan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null is returned instead of a table when the license check fails.
            if (!License.Main.CheckLicense()) return null;



            // A result with no matches still has all columns and zero rows.
            System.Data.DataTable dataToReturn = new System.Data.DataTable();

            // Serves only as the source of every entity field used as a table column.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact string match on ThoiHan.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
            // TrangThai must equal bStatus as well.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false, so rows equal in every column are merged. A null
                // sorter leaves the order unset.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
            }

            // May contain several rows, capped by iTop.
            return dataToReturn;
        }

		#endregion


		#region SelectByNgayBatDau


		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayBatDau value.</summary>
		/// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau( System.DateTime NgayBatDau)
		{
			// Defaults are no limit, no sort and TrangThai true.
			return SelectByNgayBatDau(NgayBatDau, 0, null, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayBatDau value.</summary>
		/// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau( System.DateTime NgayBatDau, int iTop, SortExpression sorter)
		{
			// Forwards the limit and sort, and fixes TrangThai to true.
			return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayBatDau value.</summary>
		/// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau( System.DateTime NgayBatDau, bool bStatus)
		{
			// The caller sets TrangThai, with no limit and no sort.
			return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayBatDau value.</summary>
		/// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau( System.DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
      // Returns null when the license check fails.
      if (!License.Main.CheckLicense()) return null;



			// The collection is returned to the caller and outlives the adapter.
			PRIRAVIA.DAL.HelperClasses.EntityCollection  collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a DateTime compares the full value, time included. Passing a date at
			// midnight misses stored values carrying another time on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
		    // ANDed with the NgayBatDau test.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means every matching row is loaded.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			// Empty when nothing matches. Null comes only from the license check.
			return collectionToReturn;
		}



        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.NgayBatDau
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByNgayBatDauRDT(NgayBatDau, 0, null, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.NgayBatDau
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau, bool bStatus)
        {
            // The caller sets TrangThai, with no limit and no sort.
            return SelectByNgayBatDauRDT(NgayBatDau, 0, null, bStatus);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.NgayBatDau
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, with TrangThai true.
            return SelectByNgayBatDauRDT(NgayBatDau, iTop, sorter, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.NgayBatDau
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="NgayBatDau">Value present in GiayPhepXayDung.NgayBatDau to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByNgayBatDauRDT(System.DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty table, when the license check fails.
            if (!License.Main.CheckLicense()) return null;



            System.Data.DataTable dataToReturn = new System.Data.DataTable();

            // Used only to obtain the full field list for the table's columns.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality, so the time of day must match too.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
            // TrangThai must also equal bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fully identical rows are merged because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
            }

            // Holds every matching row up to iTop.
            return dataToReturn;
        }

		#endregion


		#region SelectByNgayHetHan


		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayHetHan value.</summary>
		/// <param name="NgayHetHan">Value present in GiayPhepXayDung.NgayHetHan to be used as a filter for the dataset.</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan( System.DateTime NgayHetHan)
		{
			// Defaults are no limit, no sort and TrangThai true.
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayHetHan value.</summary>
		/// <param name="NgayHetHan">Value present in GiayPhepXayDung.NgayHetHan to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan( System.DateTime NgayHetHan, int iTop, SortExpression sorter)
		{
			// Forwards the limit and sort, and fixes TrangThai to true.
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayHetHan value.</summary>
		/// <param name="NgayHetHan">Value present in GiayPhepXayDung.NgayHetHan to be used as a filter for the dataset.</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan( System.DateTime NgayHetHan, bool bStatus)
		{
			// The caller sets TrangThai, with no limit and no sort.
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}

		/// <summary>Selects a collection of GiayPhepXayDung records from the persistent storage based on a GiayPhepXayDung.NgayHetHan value.</summary>
		/// <param name="NgayHetHan">Value present in GiayPhepXayDung.NgayHetHan to be used as a filter for the dataset.</param>
		/// <param name="iTop">Top number of records to return</param>
		/// <param name="sorter">Description of param sorter</param>
		/// <param name="bStatus">Description of param bStatus</param>
		/// <returns>A <see cref="PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityCollection">GiayPhepXayDungEntityCollection</see> containing PRIRAVIA.DAL.CollectionClasses.GiayPhepXayDungEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan( System.DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
		{
      // Returns null when the license check fails.
      if (!License.Main.CheckLicense()) return null;



			// The caller owns the returned collection after the adapter is disposed.
			PRIRAVIA.DAL.HelperClasses.EntityCollection  collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The full DateTime, including the time, must equal NgayHetHan. For example, a value
			// at midnight will not match one stored at noon on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
		    // ANDed with the NgayHetHan test.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 loads every match, and a null sorter leaves the order unset.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			// Empty means no rows matched, and null means the license check failed.
			return collectionToReturn;
		}



        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.NgayHetHan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="NgayHetHan">Value present in GiayPhepXayDung.NgayHetHan to be used as a filter for the dataset.</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan)
        {
            // No limit, no sort, and TrangThai true.
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null, true);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.NgayHetHan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="NgayHetHan">Value present in GiayPhepXayDung.NgayHetHan to be used as a filter for the dataset.</param>
        /// <param name="bStatus">Description of param bStatus</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan, bool bStatus)
        {
            // The caller sets TrangThai, with no limit and no sort.
            return SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
        }

        /// <summary>Selects a single record from the persistent storage based on a GiayPhepXayDung.NgayHetHan
        /// value.Gets all the fields of the dataset.</summary>
        /// <param name="NgayHetHan">Value present in GiayPhepXayDung.NgayHetHan to be used as a filter for the dataset.</param>
        /// <param name="iTop">Top number of records to return</param>
        /// <param name="sorter">Description of param sorter</param>
        /// <returns>A System.Data.DataTable filled with the requested data.</returns>
        public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, with TrangThai true.
            return SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
        }

		#endregion

	
		#endregion


	}	
}
