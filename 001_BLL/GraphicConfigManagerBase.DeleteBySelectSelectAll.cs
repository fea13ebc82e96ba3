/*
 * Provides static data-access helpers for GraphicConfigEntity rows: bulk deletes keyed on one
 * column, a single-row fetch by key, and list queries that return either an entity collection or a
 * DataTable. It also offers an existence check that reports whether a column value is already
 * used. Every method that queries the database first calls License.Main.CheckLicense(). When that
 * check fails, the method returns 0, null or false without querying. Filters are LLBLGen
 * RelationPredicateBucket objects whose predicates are ANDed, and each call runs them on a new
 * adapter from DataAccessAdapterFactory, disposed by a using block. The convenience overloads only
 * fill in defaults and pass into the filter-taking SelectAll or SelectAllRDT overload, which does
 * the fetch.
 */
using System;
namespace PRIRAVIA.BLL
{
	public partial class GraphicConfigManagerBase
    {
				
        /// <summary>
        /// Deletes every GraphicConfig row whose Oid equals the argument in one direct DELETE,
        /// without loading entities first. It returns the number of rows the database reports as
        /// affected. A result of 0 covers both no matching row and a failed license check.
        /// </summary>
        public static int DeleteByOid(int Oid)
		{
		    // The license check runs before any adapter is created, so an unlicensed call never
		    // opens a connection.
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			// The bucket holds a single equality predicate; an empty bucket passed to
			// DeleteEntitiesDirectly would target every row of the table.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.Oid, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                Oid));

			// Each call gets its own adapter, and the using block disposes it, closing its
			// connection, even when the delete throws.
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The string is the entity name LLBLGen resolves to the target table, so it has to
				// match the generated entity name exactly.
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
				
        /// <summary>
        /// Same steps as DeleteByOid, but the filter is on NguoiSuaId, so one call removes every
        /// row sharing that value, e.g. all rows with NguoiSuaId = 7.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.NguoiSuaId, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                NguoiSuaId));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
				
        /// <summary>
        /// The DateTime is compared with Equal, so a value with a midnight time part does not match
        /// rows stored with a later time on the same day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.NgayChinhSua, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                NgayChinhSua));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
				
        /// <summary>
        /// TrangThai is the same flag the SelectAll overloads use as their status filter, so
        /// DeleteByTrangThai(true) removes every row those overloads return by default.
        /// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
		{
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.TrangThai, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                TrangThai));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
				
        /// <summary>
        /// Removes all rows carrying the given NhaId in one statement.
        /// </summary>
        public static int DeleteByNhaId(int NhaId)
		{
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.NhaId, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                NhaId));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
				
        /// <summary>
        /// The whole byte array is the comparison value, so a row is deleted only when its
        /// MxdContent equals the argument as a whole.
        /// </summary>
        public static int DeleteByMxdContent(Byte[] MxdContent)
		{
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.MxdContent, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                MxdContent));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
				
        /// <summary>
        /// Removes every row whose ImageLayout flag equals the argument.
        /// </summary>
        public static int DeleteByImageLayout(Boolean ImageLayout)
		{
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.ImageLayout, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                ImageLayout));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
				
        /// <summary>
        /// Int32 is the same type as int, so this follows the same path as the other integer-keyed
        /// deletes.
        /// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
		    if (!License.Main.CheckLicense())
		        return 0;


			int numberOfDeletedRows = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
		        new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
        filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.DonViChinhSua, 
                SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                DonViChinhSua));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfDeletedRows = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return numberOfDeletedRows;
		}	
						
		
        /// <summary>
        /// Loads one row by key: the entity is built with the key value, and FetchEntity fills its
        /// fields from the database. Returns null both when no row has that key and when the
        /// license check fails.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.GraphicConfigEntity SelectOne(int GraphicConfigId)
		{
		    if (!License.Main.CheckLicense())
		        return null;


			PRIRAVIA.DAL.EntityClasses.GraphicConfigEntity entity = null;

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    var myEntity = new PRIRAVIA.DAL.EntityClasses.GraphicConfigEntity(GraphicConfigId);
				// FetchEntity returns false when nothing matched; the unfilled entity is then
				// dropped so callers get null rather than an empty entity.
				if (adapter.FetchEntity(myEntity))
				{
					entity = myEntity;
				}  
			}
			return entity;
		}



        /// <summary>
        /// Defaults are no row limit (0), no sort and TrangThai = true, so rows whose status flag
        /// is false are left out.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

        /// <summary>
        /// Same defaults, but the caller chooses which TrangThai value to return.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

        /// <summary>
        /// Limit and sort from the caller, with the status fixed to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a new filter containing only the TrangThai predicate and hands it to the
        /// filter-taking overload, which repeats the license check before fetching.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
		        return null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
			    new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.TrangThai, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    bStatus));

			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Extends a caller-supplied filter with the status predicate and then fetches. The bucket
        /// is changed in place, so after the call it still carries the added TrangThai condition. A
        /// null filter throws here before any query runs.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, 
																SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense())
		        return null;

            // Added with AND, so the status test narrows whatever the caller's filter already
            // selects.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.TrangThai, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    bStatus));

			// No bool is passed here, so this call resolves to the (int, SortExpression,
			// RelationPredicateBucket) overload that performs the fetch.
			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Every SelectAll variant ends here. It fills a collection typed by
        /// GraphicConfigEntityFactory using the filter, a maximum row count and an optional sort.
        /// An iTop of 0 returns all matches; for example, SelectAll(10, sorter) returns at most the
        /// first 10 rows with TrangThai true, in sorter order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense())
		        return null;


            // The factory tells the collection, and the adapter filling it, which entity type to
            // create for each row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GraphicConfigEntityFactory());

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null sorter leaves row order to the database; no matches leaves the collection
				// empty rather than null.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

        /// <summary>
        /// The DataTable counterparts repeat SelectAll's defaults: no limit, no sort, TrangThai =
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

        public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a filter holding only the status predicate and passes it to the filter-taking
        /// SelectAllRDT overload.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
		        return null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
			    new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.TrangThai, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>
        /// Like the matching SelectAll overload, this adds the status predicate to the caller's
        /// bucket in place, and a null filter throws.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, 
													bool bStatus, 
													SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense())
		        return null;

            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.TrangThai, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>
        /// Fetches the same rows as the matching SelectAll but as a DataTable. The collection is
        /// created only for its factory, whose CreateFields() supplies the column list that
        /// FetchTypedList projects into rDT.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense())
		        return null;

            System.Data.DataTable rDT = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GraphicConfigEntityFactory());

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is allowDuplicates, so LLBLGen asks for distinct rows; iTop and
				// sorter act as in SelectAll.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), rDT, filter, iTop, sorter, false);
			}
			// With no matching rows the table is returned empty, not null.
			return rDT;		
		}


        /// <summary>
        /// Checks whether any row holds the value in the named column, with no row excluded (iID
        /// 0).
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
        /// <summary>
        /// Existence check for uniqueness tests: when iID &gt; 0, the row with that GraphicConfigId
        /// is left out, so a row being edited does not find itself. Unlike SelectAll, no status
        /// predicate is added unless the column is TrangThai, so rows of either status count.
        /// Example: CheckDataAvailable(5, "uid", "A1") builds GraphicConfigId != 5 AND Uid = "A1"
        /// and returns true if another row has that Uid.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    if (!License.Main.CheckLicense())
		        return false;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = 
			    new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // An id of 0 or less skips the exclusion, which is how the two-argument overload
            // checks every row.
            if (iID > 0)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                                                                                                    PRIRAVIA.DAL.GraphicConfigFieldIndex.GraphicConfigId, 
                                                                                                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, 
                                                                                                    iID));

            // Column names are matched case-insensitively by upper-casing both sides, and a null
            // strColumnName throws here. The names differ, so at most one branch below adds a
            // predicate. A name matching none adds nothing, and the check then only reports
            // whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("GraphicConfigId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.GraphicConfigId, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("OldGraphicConfigId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.OldGraphicConfigId, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.GiayChungNhanId, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.ThuaDatId, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("Type".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.Type, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("ActiveLayers".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.ActiveLayers, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("Shape".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.Shape, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("Scale".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.Scale, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("XMin".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.XMin, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("YMin".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.YMin, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("XMax".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.XMax, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("YMax".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.YMax, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("Tag".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.Tag, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.Uid, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.Oid, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.NguoiSuaId, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.NgayChinhSua, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            // Naming TrangThai here is the only way the status flag enters this existence check.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.TrangThai, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.NhaId, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            // For MxdContent, objValue must be the whole byte array to compare against.
            if (strColumnName.ToUpper().Equals("MxdContent".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.MxdContent, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("ImageLayout".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.ImageLayout, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(
                    PRIRAVIA.DAL.GraphicConfigFieldIndex.DonViChinhSua, 
                    SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
                    objValue));


            // The collection only receives the rows fetched below, at most one.
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = 
                            new PRIRAVIA.DAL.HelperClasses.EntityCollection(new 
                                                    PRIRAVIA.DAL.FactoryClasses.GraphicConfigEntityFactory());

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A limit of 1 is enough, because the answer only needs to know whether any row
				// matched.
				adapter.FetchEntityCollection(coll, filter, 1);
			}
            // True when at least one row matched; false when none did.
            return (coll.Count > 0) ? true : false;
		}


		#region Custom Methods

        /// <summary>
        /// Returns the rows with this GraphicConfigId as a collection with no limit, no sort and
        /// TrangThai = true. A row whose status is false is not returned even though its id
        /// matches.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(Int32 GraphicConfigId)
        {
            return SelectByGraphicConfigId(GraphicConfigId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(Int32 GraphicConfigId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGraphicConfigId(GraphicConfigId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(Int32 GraphicConfigId, bool bStatus)
		{
			return SelectByGraphicConfigId(GraphicConfigId, 0, null, bStatus);
		}

        /// <summary>
        /// Both predicates are ANDed, so the result holds only rows that match the id and the
        /// requested status. It is empty rather than null when nothing matches, and null only when
        /// the license check fails.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(Int32 GraphicConfigId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
		        return null;


			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GraphicConfigEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Id predicate first, then status; with AND the order does not change which rows are
            // selected.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.GraphicConfigId, 
                                        SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GraphicConfigId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GraphicConfigFieldIndex.TrangThai, 
                                        SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}


        /// <summary>
        /// DataTable form with the same defaults as SelectByGraphicConfigId: no limit, no sort,
        /// TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByGraphicConfigIdRDT(Int32 GraphicConfigId)
        {
            return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, true);
        }

		#endregion
	
				
    }	// End of class
}	// End of namespace
