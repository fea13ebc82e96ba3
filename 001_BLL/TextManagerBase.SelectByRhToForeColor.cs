/*
 * Fetches Text rows filtered by one column (Rh, Ra, FontName, FontSize, FontStyle or ForeColor)
 * together with a match on the TrangThai flag. Each column has a family of overloads: the short
 * ones fill in defaults (no row limit, no sorting, TrangThai true) and forward to a four-argument
 * worker that does the real work. Each worker first checks the license and returns null when the
 * check fails. It then builds a predicate bucket that ANDs the column match with the TrangThai
 * match and runs it through an adapter that is created for that call and disposed afterwards.
 * Methods without a suffix return Text entities in an entity collection, while the RDT variants
 * return the same filter's rows as a plain DataTable whose columns are the Text entity's fields.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
namespace PRIRAVIA.BLL
{
	public partial class TextManagerBase
	{
		// Select by foreign key or index is implemented below.
		
		/// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
		/// </summary>
		/// <param name="Rh">The by value in the ForeignKey / Index.</param>
		/// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRh(double Rh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// The license check runs before any database work. A failed check returns null rather
			// than an empty collection, so callers have to test for null before they enumerate the
			// result.
			bool bLic = PRIRAVIA.License.Main.CheckLicense();
			if (!bLic) return null;
            // Built with TextEntityFactory so that every fetched row becomes a Text entity; the
            // collection starts empty and the adapter fills it in place.
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());			
			RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
			// CompareValue with Equal produces an Rh = value condition; because Rh is a double,
			// only rows whose stored value equals the argument exactly will match.
			bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rh, ComparisonOperator.Equal, Rh));
            // A second predicate added to the same expression is joined with AND, so a row needs
            // both the Rh match and TrangThai equal to bStatus; passing false returns only rows
            // whose flag is false, not every row regardless of the flag.
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
		    // A fresh adapter is created per call, and the using block disposes it as soon as the
		    // fetch ends, even when the fetch throws, so no connection outlives this method.
		    using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // iTop caps the number of rows, and 0 means no cap; a null sorter leaves the row
                // order to the database. For example, iTop 10 with a sorter on FontSize returns
                // the first ten matching rows in FontSize order.
                adapterToUse.FetchEntityCollection(toReturn, bucketToUse, iTop, sorter);
            }
			// When nothing matches, the result is an empty collection, not null; null comes only
			// from the license check.
			return toReturn; 
		}
        /// <summary>
        /// Shorthand for every matching row, unsorted, restricted to TrangThai true.
        /// </summary>
        public static DataTable SelectByRhRDT(double Rh)
        {
            return SelectByRhRDT(Rh, 0, null, true);
        }
        /// <summary>
        /// Same as the one-argument form, but the caller picks which TrangThai value must match.
        /// </summary>
        public static DataTable SelectByRhRDT(double Rh, bool bStatus)
        {
            return SelectByRhRDT(Rh, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's limit and order and fixes TrangThai to true.
        /// </summary>
        public static DataTable SelectByRhRDT(double Rh, int iTop, SortExpression sorter)
        {
            return SelectByRhRDT(Rh, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the DataTable form of the Rh query; it applies the same filter as SelectByRh
        /// but returns rows instead of entities.
        /// </summary>
        public static DataTable SelectByRhRDT(double Rh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLic = PRIRAVIA.License.Main.CheckLicense();
            // A failed license check returns null here as well, so a DataTable caller also sees
            // null instead of an empty table.
            if (!bLic) return null;
            // The table starts with no columns; the adapter creates them from the field set it is
            // given when it fills the table.
            DataTable ret = new DataTable();
            // The collection itself is never filled. It is created only so its factory can supply
            // the Text field set that decides the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
            RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
            // Identical to the entity version's filter, so both forms select the same rows for the
            // same arguments.
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rh, ComparisonOperator.Equal, Rh));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            { 
                // The columns come from CreateFields, so each column mirrors one Text field. The
                // final false disallows duplicate rows, so rows that are identical across every
                // returned field collapse into one; iTop and sorter act as they do in the entity
                // fetch.
                adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ret, bucketToUse, iTop, sorter, false);
            }
            // An empty table with columns but no rows means nothing matched.
            return ret;
        }

        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
		/// </summary>
		/// <param name="Ra">The by value in the ForeignKey / Index.</param>
		/// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRa(double Ra) 
		{
			// Defaults: no row limit, no sort, TrangThai true. For example, SelectByRa(2.5)
			// becomes SelectByRa(2.5, 0, null, true) and returns every row with Ra exactly 2.5 and
			// the flag true.
			return SelectByRa(Ra, 0, null, true);
		}
        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
        /// </summary>
        /// <param name="Ra">The by value in the ForeignKey / Index.</param>
        /// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRa(double Ra, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the flag to true.
            return SelectByRa(Ra, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRa(double Ra, bool bStatus)
        {
            // Returns all matching rows, unsorted, for the TrangThai value the caller chooses.
            return SelectByRa(Ra, 0, null, bStatus);
        }

		/// <summary>
		/// Worker for the Ra filter; apart from the column compared, it follows the same steps as
		/// SelectByRh.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRa(double Ra, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bLic = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check returns null, so callers must handle null separately from an
			// empty result.
			if (!bLic) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());			
			RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
			// Exact equality on the double Ra column, ANDed with the flag check on the next line.
			bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ra, ComparisonOperator.Equal, Ra));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
		    // The adapter is scoped to this call and is disposed once the collection has been
		    // filled.
		    using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // iTop 0 fetches all matches; a non-zero value such as 5 returns at most five
                // rows, taken in the sorter's order when one is given.
                adapterToUse.FetchEntityCollection(toReturn, bucketToUse, iTop, sorter);
            }
			return toReturn; 
		}

        public static DataTable SelectByRaRDT(double Ra)
        {
            // Defaults of no limit, no sort and TrangThai true, returned as a DataTable.
            return SelectByRaRDT(Ra, 0, null, true);
        }
        public static DataTable SelectByRaRDT(double Ra, bool bStatus)
        {
            // Table form with the default limit and order but a caller-chosen flag value.
            return SelectByRaRDT(Ra, 0, null, bStatus);
        }

        public static DataTable SelectByRaRDT(double Ra, int iTop, SortExpression sorter)
        {
            // Table form with the caller's limit and order and TrangThai fixed to true.
            return SelectByRaRDT(Ra, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the Ra table form; the rows match SelectByRa for the same arguments.
        /// </summary>
        public static DataTable SelectByRaRDT(double Ra, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLic = PRIRAVIA.License.Main.CheckLicense();
            if (!bLic) return null;
            DataTable ret = new DataTable();
            // The collection exists only to reach the Text factory's field definitions and is
            // never fetched into.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
            RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ra, ComparisonOperator.Equal, Ra));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills ret with one column per Text field; false drops duplicate rows before they
                // reach the table.
                adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ret, bucketToUse, iTop, sorter, false);
            }
            return ret;
        }

        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
		/// </summary>
		/// <param name="FontName">The by value in the ForeignKey / Index.</param>
		/// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName) 
		{
			// Defaults: no limit, no sort, TrangThai true. SelectByFontName("Arial") returns every
			// row whose FontName equals "Arial" and whose flag is true.
			return SelectByFontName(FontName, 0, null, true);
		}
        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
        /// </summary>
        /// <param name="FontName">The by value in the ForeignKey / Index.</param>
        /// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the flag to true.
            return SelectByFontName(FontName, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName, bool bStatus)
        {
            // All matching rows, unsorted, for the flag value given.
            return SelectByFontName(FontName, 0, null, bStatus);
        }

		/// <summary>
		/// Worker for the FontName filter; it follows the same steps as the other entity workers,
		/// with a string comparison instead of a numeric one.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bLic = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check yields null instead of a collection.
			if (!bLic) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());			
			RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
			// Equal on a string column matches the value passed in; the comparison itself runs in
			// the database.
			bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontName, ComparisonOperator.Equal, FontName));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
		    using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // The result is capped by iTop when it is non-zero and ordered by sorter when one
                // is given.
                adapterToUse.FetchEntityCollection(toReturn, bucketToUse, iTop, sorter);
            }
			return toReturn; 
		}

        public static DataTable SelectByFontNameRDT(string FontName)
        {
            // Table form with no limit, no sort and the flag set to true.
            return SelectByFontNameRDT(FontName, 0, null, true);
        }
        public static DataTable SelectByFontNameRDT(string FontName, bool bStatus)
        {
            // Table form with the caller's flag value and default limit and order.
            return SelectByFontNameRDT(FontName, 0, null, bStatus);
        }

        public static DataTable SelectByFontNameRDT(string FontName, int iTop, SortExpression sorter)
        {
            // Table form with the caller's limit and order and the flag fixed to true.
            return SelectByFontNameRDT(FontName, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the FontName table form; it uses the same predicates as SelectByFontName.
        /// </summary>
        public static DataTable SelectByFontNameRDT(string FontName, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLic = PRIRAVIA.License.Main.CheckLicense();
            if (!bLic) return null;
            DataTable ret = new DataTable();
            // Created only to supply the Text field set that defines the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
            RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontName, ComparisonOperator.Equal, FontName));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are not allowed, so rows that are identical across every returned
                // field appear once.
                adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ret, bucketToUse, iTop, sorter, false);
            }
            return ret;
        }

        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
		/// </summary>
		/// <param name="FontSize">The by value in the ForeignKey / Index.</param>
		/// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontSize(double FontSize) 
		{
			// Defaults: no limit, no sort, TrangThai true; FontSize is compared exactly as a
			// double.
			return SelectByFontSize(FontSize, 0, null, true);
		}
        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
        /// </summary>
        /// <param name="FontSize">The by value in the ForeignKey / Index.</param>
        /// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontSize(double FontSize, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the flag to true.
            return SelectByFontSize(FontSize, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontSize(double FontSize, bool bStatus)
        {
            // Default limit and order with a caller-chosen flag value.
            return SelectByFontSize(FontSize, 0, null, bStatus);
        }

		/// <summary>
		/// Worker for the FontSize filter; it checks the license, builds the AND filter and fills a
		/// Text collection.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontSize(double FontSize, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails, before any query is built.
			if (!bLic) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());			
			RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
			// A request for 12.0 does not match a stored 12.01, because the comparison is exact
			// equality.
			bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontSize, ComparisonOperator.Equal, FontSize));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
		    using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // The adapter fills toReturn in place, and the using block releases the adapter
                // right after.
                adapterToUse.FetchEntityCollection(toReturn, bucketToUse, iTop, sorter);
            }
			return toReturn; 
		}
        public static DataTable SelectByFontSizeRDT(double FontSize)
        {
            // Table form: every matching row, unsorted, flag true.
            return SelectByFontSizeRDT(FontSize, 0, null, true);
        }
        public static DataTable SelectByFontSizeRDT(double FontSize, bool bStatus)
        {
            // Table form with the caller's flag value.
            return SelectByFontSizeRDT(FontSize, 0, null, bStatus);
        }
        public static DataTable SelectByFontSizeRDT(double FontSize, int iTop, SortExpression sorter)
        {
            // Table form with the caller's limit and order and the flag fixed to true.
            return SelectByFontSizeRDT(FontSize, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the FontSize table form; it applies the same filter as SelectByFontSize.
        /// </summary>
        public static DataTable SelectByFontSizeRDT(double FontSize, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLic = PRIRAVIA.License.Main.CheckLicense();
            if (!bLic) return null;
            DataTable ret = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
            RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontSize, ComparisonOperator.Equal, FontSize));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the Text fields, and false collapses duplicate rows.
                adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ret, bucketToUse, iTop, sorter, false);
            }
            return ret;
        }

        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
		/// </summary>
		/// <param name="FontStyle">The by value in the ForeignKey / Index.</param>
		/// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontStyle(byte FontStyle) 
		{
			// Defaults: no limit, no sort, TrangThai true. FontStyle is compared as a byte value.
			return SelectByFontStyle(FontStyle, 0, null, true);
		}
        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
        /// </summary>
        /// <param name="FontStyle">The by value in the ForeignKey / Index.</param>
        /// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontStyle(byte FontStyle, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the flag to true.
            return SelectByFontStyle(FontStyle, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontStyle(byte FontStyle, bool bStatus)
        {
            // Default limit and order with a caller-chosen flag value.
            return SelectByFontStyle(FontStyle, 0, null, bStatus);
        }

		/// <summary>
		/// Worker for the FontStyle filter, following the same steps as the other entity workers.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontStyle(byte FontStyle, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bLic = PRIRAVIA.License.Main.CheckLicense();
			if (!bLic) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());			
			RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
			// Matches rows whose FontStyle equals the byte passed in, ANDed with the flag
			// condition below.
			bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontStyle, ComparisonOperator.Equal, FontStyle));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
		    using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // iTop 0 returns every match; sorter null leaves the order to the database.
                adapterToUse.FetchEntityCollection(toReturn, bucketToUse, iTop, sorter);
            }
			return toReturn; 
		}
        public static DataTable SelectByFontStyleRDT(byte FontStyle)
        {
            // Table form with no limit, no sort and the flag true.
            return SelectByFontStyleRDT(FontStyle, 0, null, true);
        }
        public static DataTable SelectByFontStyleRDT(byte FontStyle, bool bStatus)
        {
            // Table form with the caller's flag value.
            return SelectByFontStyleRDT(FontStyle, 0, null, bStatus);
        }
        public static DataTable SelectByFontStyleRDT(byte FontStyle, int iTop, SortExpression sorter)
        {
            // Table form with the caller's limit and order and the flag fixed to true.
            return SelectByFontStyleRDT(FontStyle, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the FontStyle table form; a failed license check returns null.
        /// </summary>
        public static DataTable SelectByFontStyleRDT(byte FontStyle, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLic = PRIRAVIA.License.Main.CheckLicense();
            if (!bLic) return null;
            DataTable ret = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
            RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontStyle, ComparisonOperator.Equal, FontStyle));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills ret with one column per Text field and drops duplicate rows.
                adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ret, bucketToUse, iTop, sorter, false);
            }
            return ret;
        }
        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
		/// </summary>
		/// <param name="ForeColor">The by value in the ForeignKey / Index.</param>
		/// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByForeColor(int ForeColor) 
		{
			// Defaults: no limit, no sort, TrangThai true. ForeColor is matched as a whole int.
			return SelectByForeColor(ForeColor, 0, null, true);
		}
        /// <summary>Retrieves a collection of Text entities with the foreign key / index passed in.
        /// </summary>
        /// <param name="ForeColor">The by value in the ForeignKey / Index.</param>
        /// <returns>EntityCollection containing all Text instances with the specified foreign key.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByForeColor(int ForeColor, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the flag to true.
            return SelectByForeColor(ForeColor, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByForeColor(int ForeColor, bool bStatus)
        {
            // Default limit and order with a caller-chosen flag value.
            return SelectByForeColor(ForeColor, 0, null, bStatus);
        }

		/// <summary>
		/// Worker for the ForeColor filter, following the same steps as the other entity workers.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByForeColor(int ForeColor, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null on a failed license check, which callers must tell apart from an empty
			// collection.
			if (!bLic) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());			
			RelationPredicateBucket bucketToUse = new RelationPredicateBucket();
			// An exact integer match on ForeColor, ANDed with the TrangThai condition added next.
			bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.ForeColor, ComparisonOperator.Equal, ForeColor));
            bucketToUse.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
		    using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // The adapter fills the collection, capped by iTop when it is non-zero and ordered
                // by sorter when one is given.
                adapterToUse.FetchEntityCollection(toReturn, bucketToUse, iTop, sorter);
            }
			return toReturn; 
		}
        public static DataTable SelectByForeColorRDT(int ForeColor)
        {
            // Table form for ForeColor with no limit, no sort and the flag true.
            return SelectByForeColorRDT(ForeColor, 0, null, true);
        }
        public static DataTable SelectByForeColorRDT(int ForeColor, bool bStatus)
        {
            // Table form for ForeColor with the caller's flag value and default limit and order.
            return SelectByForeColorRDT(ForeColor, 0, null, bStatus);
        }
        public static DataTable SelectByForeColorRDT(int ForeColor, int iTop, SortExpression sorter)
        {
            // Forwards the caller's limit and order with TrangThai fixed to true.
            return SelectByForeColorRDT(ForeColor, iTop, sorter, true);
        }
	}
}
