using System;
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class TextManagerBase
	{
		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ForeColor">ForeColor value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <param name="bStatus">The boolean value indicates if the query will return the valid entities with out delflag.</param>
		/// <returns>Filled typed DataTable of TypedView TextTypedView.TextDataTable object.</returns>
		public static System.Data.DataTable SelectByForeColorRDT( int ForeColor, int iTop, SortExpression sorter, bool bStatus )
		{
			// The license check runs before any filter or adapter is built, so an unlicensed call
			// opens no connection. It returns null rather than an empty table, so callers must
			// test for null before reading rows.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			System.Data.DataTable outDT = new System.Data.DataTable();
            EntityCollection entities = new EntityCollection(new TextEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.ForeColor, ComparisonOperator.Equal, ForeColor ) ); 
            // Predicates added to the same expression are joined with AND. A row must match
            // ForeColor and also have TrangThai equal to bStatus, so passing false returns only
            // rows whose TrangThai is false, never all rows. Rows whose TrangThai is NULL match
            // neither value.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            // A new adapter is made for each call and disposed when the block ends, even if the
            // fetch throws. No connection or transaction is shared between two calls.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is never fetched. It only supplies its factory's field set, so
                // the table gets one column for each Text field. The final false asks the adapter
                // to leave out duplicate rows, so rows that are equal in every fetched field come
                // back once.
                adapter.FetchTypedList( entities.EntityFactoryToUse.CreateFields(), outDT, filter, iTop, sorter, false );
            }

            // outDT was filled inside the using block, so it stays usable after the adapter is
            // disposed. When no row matches, it comes back empty, not null.
            return outDT;
       	}
		
		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
		/// <returns>Filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBackColor( int BackColor )
        {
            // Shorthand for the full overload with iTop 0 (every matching row), no sort order, and
            // only rows whose TrangThai is true.
            return TextManagerBase.SelectByBackColor(BackColor, 0, null, true);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <returns>Filled EntityCollection</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBackColor(int BackColor, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true. Use the four-argument overload to reach the
            // others.
            return TextManagerBase.SelectByBackColor(BackColor, iTop, sorter, true);
        }

        /// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
        /// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBackColor(int BackColor, bool bStatus)
        {
            // No row limit and no sort order. The order of the returned entities is whatever the
            // database yields.
            return TextManagerBase.SelectByBackColor(BackColor, 0, null, bStatus);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBackColor(int BackColor, int iTop, SortExpression sorter, bool bStatus)
		{
			// Unlicensed calls return null before anything touches the database, so a null result
			// is not the same as "no matching rows".
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new TextEntityFactory() );
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.BackColor, ComparisonOperator.Equal, BackColor ) ); 
            // Joined with AND to the BackColor test, so both must hold for a row to be returned.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches every matching row, and a positive value caps the count. With a
                // null sorter and a cap, which rows are kept is left to the database and can
                // differ between calls.
                adapter.FetchEntityCollection( entities, filter, iTop, sorter );
            }

            // An empty collection means nothing matched. Only the license check yields null.
            return entities;
        }
        

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
		public static System.Data.DataTable SelectByBackColorRDT( int BackColor )
        {
            // Same defaults as SelectByBackColor(int): no limit, no sort, TrangThai true. The
            // result is a DataTable instead of entities.
            return TextManagerBase.SelectByBackColorRDT(BackColor, 0, null, true);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
        public static System.Data.DataTable SelectByBackColorRDT(int BackColor, bool bStatus)
        {
            // No row limit and no sort order. bStatus picks which TrangThai value rows must have.
            return TextManagerBase.SelectByBackColorRDT(BackColor, 0, null, bStatus);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByBackColorRDT(int BackColor, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByBackColorRDT(BackColor, iTop, sorter, true);
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
        /// <param name="BackColor">BackColor value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByBackColorRDT(int BackColor, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when unlicensed, before the table or filter is created.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			System.Data.DataTable outDT = new System.Data.DataTable();
            // This collection is only a source of the Text field set for the typed-list fetch. It
            // is never filled.
            EntityCollection entities = new EntityCollection(new TextEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.BackColor, ComparisonOperator.Equal, BackColor ) ); 
            // AND-ed with the BackColor test. Rows whose TrangThai is NULL are never returned for
            // either value of bStatus.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument leaves out duplicate rows. Because every Text field is
                // fetched, rows collapse only when they are equal in all of them.
                adapter.FetchTypedList( entities.EntityFactoryToUse.CreateFields(), outDT, filter, iTop, sorter, false );
            }

            // Filled inside the using block, so it outlives the adapter. When nothing matches, the
            // table is empty, not null.
            return outDT;
        }

		
		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Layer">Layer value of the QueryExpression to execute.</param>
		/// <returns>Filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer( int Layer )
        {
            // Defaults: every matching row, no sort order, TrangThai true.
            return TextManagerBase.SelectByLayer(Layer, 0, null, true);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Layer">Layer value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer(int Layer, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByLayer(Layer, iTop, sorter, true);
        }

        /// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Layer">Layer value of the QueryExpression to execute.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer(int Layer, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByLayer(Layer, 0, null, bStatus);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Layer">Layer value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer(int Layer, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null and never creates the adapter.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new TextEntityFactory() );
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.Layer, ComparisonOperator.Equal, Layer ) ); 
            // Both conditions must hold. A row on the right Layer but with the other TrangThai
            // value is left out.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no limit. A null sorter leaves the order to the database.
                adapter.FetchEntityCollection( entities, filter, iTop, sorter );
            }

            // Empty when no row matches. Null comes only from the license check.
            return entities;
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Layer">Layer value of the QueryExpression to execute.</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
		public static System.Data.DataTable SelectByLayerRDT( int Layer )
        {
            // Defaults: no limit, no sort, TrangThai true. The result is a DataTable with one
            // column for each Text field.
            return TextManagerBase.SelectByLayerRDT(Layer, 0, null, true);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Layer">Layer value of the QueryExpression to execute.</param>
        public static System.Data.DataTable SelectByLayerRDT(int Layer, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByLayerRDT(Layer, 0, null, bStatus);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Layer">Layer value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByLayerRDT(int Layer, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByLayerRDT(Layer, iTop, sorter, true);
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
        /// <param name="Layer">Layer value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByLayerRDT(int Layer, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when unlicensed, so callers cannot treat the result as always non-null.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			System.Data.DataTable outDT = new System.Data.DataTable();
            // Used only to get the factory's field set. It is never fetched.
            EntityCollection entities = new EntityCollection(new TextEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.Layer, ComparisonOperator.Equal, Layer ) ); 
            // AND-ed with the Layer test.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are left out, because the final argument is false.
                adapter.FetchTypedList( entities.EntityFactoryToUse.CreateFields(), outDT, filter, iTop, sorter, false );
            }

            // Safe to read after the adapter is disposed. It is empty when nothing matches.
            return outDT;
        }

		
		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Visible">Visible value of the QueryExpression to execute.</param>
		/// <returns>Filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible( bool Visible )
        {
            // Defaults: every matching row, no sort order, TrangThai true.
            return TextManagerBase.SelectByVisible(Visible, 0, null, true);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Visible">Visible value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible(bool Visible, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByVisible(Visible, iTop, sorter, true);
        }

        /// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Visible">Visible value of the QueryExpression to execute.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible(bool Visible, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByVisible(Visible, 0, null, bStatus);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Visible">Visible value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible(bool Visible, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null before any query is built.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new TextEntityFactory() );
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.Visible, ComparisonOperator.Equal, Visible ) ); 
            // AND-ed with the Visible test. Rows with NULL in either column match neither true nor
            // false.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches all matching rows. A null sorter gives no defined order.
                adapter.FetchEntityCollection( entities, filter, iTop, sorter );
            }

            // Empty when nothing matches. Null comes only from the license check.
            return entities;
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Visible">Visible value of the QueryExpression to execute.</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
		public static System.Data.DataTable SelectByVisibleRDT( bool Visible )
        {
            // Defaults: no limit, no sort, TrangThai true.
            return TextManagerBase.SelectByVisibleRDT(Visible, 0, null, true);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Visible">Visible value of the QueryExpression to execute.</param>
        public static System.Data.DataTable SelectByVisibleRDT(bool Visible, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByVisibleRDT(Visible, 0, null, bStatus);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Visible">Visible value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByVisibleRDT(bool Visible, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByVisibleRDT(Visible, iTop, sorter, true);
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
        /// <param name="Visible">Visible value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByVisibleRDT(bool Visible, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when unlicensed.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			System.Data.DataTable outDT = new System.Data.DataTable();
            // Supplies the Text field set only. It is never fetched.
            EntityCollection entities = new EntityCollection(new TextEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.Visible, ComparisonOperator.Equal, Visible ) ); 
            // Both the Visible and the TrangThai tests must hold.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are left out, because the final argument is false.
                adapter.FetchTypedList( entities.EntityFactoryToUse.CreateFields(), outDT, filter, iTop, sorter, false );
            }

            // Empty, not null, when no row matches.
            return outDT;
        }

		
		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
		/// <returns>Filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly( bool ReadOnly )
        {
            // Defaults: every matching row, no sort order, TrangThai true.
            return TextManagerBase.SelectByReadOnly(ReadOnly, 0, null, true);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly(bool ReadOnly, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByReadOnly(ReadOnly, iTop, sorter, true);
        }

        /// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly(bool ReadOnly, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByReadOnly(ReadOnly, 0, null, bStatus);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly(bool ReadOnly, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null and opens no connection.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new TextEntityFactory() );
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.ReadOnly, ComparisonOperator.Equal, ReadOnly ) ); 
            // AND-ed with the ReadOnly test. Rows with NULL in either column are never returned.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no limit. With a cap and no sorter, which rows come back is not
                // fixed.
                adapter.FetchEntityCollection( entities, filter, iTop, sorter );
            }

            // Empty when nothing matches.
            return entities;
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
		public static System.Data.DataTable SelectByReadOnlyRDT( bool ReadOnly )
        {
            // Defaults: no limit, no sort, TrangThai true.
            return TextManagerBase.SelectByReadOnlyRDT(ReadOnly, 0, null, true);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
        public static System.Data.DataTable SelectByReadOnlyRDT(bool ReadOnly, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByReadOnlyRDT(ReadOnly, 0, null, bStatus);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByReadOnlyRDT(bool ReadOnly, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByReadOnlyRDT(ReadOnly, iTop, sorter, true);
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
        /// <param name="ReadOnly">ReadOnly value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByReadOnlyRDT(bool ReadOnly, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when unlicensed.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			System.Data.DataTable outDT = new System.Data.DataTable();
            // Used only for its factory's field set. It is never filled.
            EntityCollection entities = new EntityCollection(new TextEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.ReadOnly, ComparisonOperator.Equal, ReadOnly ) ); 
            // Both the ReadOnly and the TrangThai tests must hold.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are left out, because the final argument is false.
                adapter.FetchTypedList( entities.EntityFactoryToUse.CreateFields(), outDT, filter, iTop, sorter, false );
            }

            // Empty, not null, when nothing matches.
            return outDT;
        }

		
		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Tag">Tag value of the QueryExpression to execute.</param>
		/// <returns>Filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag( string Tag )
        {
            // Defaults: every matching row, no sort order, TrangThai true.
            return TextManagerBase.SelectByTag(Tag, 0, null, true);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Tag">Tag value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByTag(Tag, iTop, sorter, true);
        }

        /// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Tag">Tag value of the QueryExpression to execute.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(string Tag, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByTag(Tag, 0, null, bStatus);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Tag">Tag value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null before the Tag value is used.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new TextEntityFactory() );
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.Tag, ComparisonOperator.Equal, Tag ) ); 
            // AND-ed with the Tag test.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches every match. A null sorter leaves the order undefined.
                adapter.FetchEntityCollection( entities, filter, iTop, sorter );
            }

            // Empty when nothing matches. Null comes only from the license check.
            return entities;
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Tag">Tag value of the QueryExpression to execute.</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
		public static System.Data.DataTable SelectByTagRDT( string Tag )
        {
            // Defaults: no limit, no sort, TrangThai true.
            return TextManagerBase.SelectByTagRDT(Tag, 0, null, true);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Tag">Tag value of the QueryExpression to execute.</param>
        public static System.Data.DataTable SelectByTagRDT(string Tag, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByTagRDT(Tag, 0, null, bStatus);
        }

		/// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Tag">Tag value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByTagRDT(Tag, iTop, sorter, true);
        }

        /// <summary>Returns a Data Transfer Object containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
        /// <param name="Tag">Tag value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled Data Transfer Object based on TypedView TextTypedView.TextDataTable object.</returns>
        public static System.Data.DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when unlicensed.
			if( !PRIRAVIA.License.Main.CheckLicense() ) return null;
			System.Data.DataTable outDT = new System.Data.DataTable();
            // Supplies the Text field set only. It is never fetched.
            EntityCollection entities = new EntityCollection(new TextEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add the predicate to the filter
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.Tag, ComparisonOperator.Equal, Tag ) ); 
            // Both the Tag and the TrangThai tests must hold.
            filter.PredicateExpression.Add ( PredicateFactory.CompareValue( TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) ); 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are left out, because the final argument is false.
                adapter.FetchTypedList( entities.EntityFactoryToUse.CreateFields(), outDT, filter, iTop, sorter, false );
            }

            // Empty, not null, when nothing matches.
            return outDT;
        }

		
		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Uid">Uid value of the QueryExpression to execute.</param>
		/// <returns>Filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( Guid Uid )
        {
            // Defaults: every matching row, no sort order, TrangThai true. The result is a
            // collection, so callers take the first entity when they expect one match.
            return TextManagerBase.SelectByUid(Uid, 0, null, true);
        }

		/// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Uid">Uid value of the QueryExpression to execute.</param>
        /// <param name="itop">The number of entities returned: all (0) or a specific number (TOP command)</param>
        /// <param name="sorter">The sorter which is registered with .Sorter</param>
		/// <returns>Filled EntityCollection</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // Only rows whose TrangThai is true.
            return TextManagerBase.SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>Returns a EntityCollection containing data returned from the SELECT query, using the field mappings as defined in the TypedView. </summary>
		/// <param name="Uid">Uid value of the QueryExpression to execute.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // No row limit and no sort order.
            return TextManagerBase.SelectByUid(Uid, 0, null, bStatus);
        }
	}

}
