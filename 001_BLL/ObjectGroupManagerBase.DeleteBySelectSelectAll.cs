/*
 * Static data-access helpers for ObjectGroup rows, built on the LLBLGen adapter API. Each method
 * that reaches the database first calls License.Main.CheckLicense and returns a neutral value if
 * it fails: 0 for deletes, null for selects, false for the existence check. Deletes build a
 * one-predicate RelationPredicateBucket and remove matching rows directly. Selects usually add a
 * TrangThai equality predicate and fill either an EntityCollection or a DataTable. Short overloads
 * only supply defaults and pass down to the fullest overload, and every adapter is created per
 * call and disposed by a using block.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Data.Common;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Base class for the <see cref="ObjectGroupManager"/> class.
	/// </summary>
	public partial class ObjectGroupManagerBase
	{
        #region DeleteMulti Methods

		/// <summary> Deletes multiple ObjectGroup objects, which are related to the NguoiSuaId specified.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>The number of deleted ObjectGroup objects.</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // When the license check fails nothing is deleted and 0 is returned, which callers
            // cannot tell apart from a filter that matched no rows.
            if (!License.Main.CheckLicense()) return 0;

            int numberOfDeletedObjectGroups = 0;
			// The bucket holds a single equality predicate, so DeleteByNguoiSuaId(5) removes every
			// ObjectGroup row whose NguoiSuaId is 5, whatever its TrangThai.
			RelationPredicateBucket filter = new RelationPredicateBucket();
	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
	
			// The adapter is disposed even if the delete throws; the exception still reaches the
			// caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly deletes in the database without loading entities first,
				// and the number it returns is the count of affected rows reported by the adapter.
				numberOfDeletedObjectGroups = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", filter);
			}

			return numberOfDeletedObjectGroups;
        }		

		/// <summary> Deletes multiple ObjectGroup objects, which are related to the NgayChinhSua specified.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>The number of deleted ObjectGroup objects.</returns>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // A failed license check returns 0 without touching the database.
            if (!License.Main.CheckLicense()) return 0;

            int numberOfDeletedObjectGroups = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
	
			// The comparison is exact, time part included: a row stamped 10:15:30 is not matched
			// by the same date passed with a midnight time.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The returned number is the count of rows the direct delete affected.
				numberOfDeletedObjectGroups = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", filter);
			}

			return numberOfDeletedObjectGroups;
        }		

		/// <summary> Deletes multiple ObjectGroup objects, which are related to the TrangThai specified.</summary>
		/// <param name="TrangThai">TrangThai</param>
		/// <returns>The number of deleted ObjectGroup objects.</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // A failed license check returns 0 without touching the database.
            if (!License.Main.CheckLicense()) return 0;

            int numberOfDeletedObjectGroups = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
	
			// Because TrangThai is a bool, DeleteByTrangThai(false) removes every row whose status
			// is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The returned number is the count of rows the direct delete affected.
				numberOfDeletedObjectGroups = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", filter);
			}

			return numberOfDeletedObjectGroups;
        }		

		/// <summary> Deletes multiple ObjectGroup objects, which are related to the DonViChinhSua specified.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>The number of deleted ObjectGroup objects.</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // A failed license check returns 0 without touching the database.
            if (!License.Main.CheckLicense()) return 0;

            int numberOfDeletedObjectGroups = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
	
			// Only the DonViChinhSua column is compared, so rows of any status are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The returned number is the count of rows the direct delete affected.
				numberOfDeletedObjectGroups = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", filter);
			}

			return numberOfDeletedObjectGroups;
        }		

#endregion

		#region SelectOne Method

		/// <summary>
		/// This function will fetch one ObjectGroup object using the PK value passed in.
		/// </summary>
		/// <param name="ObjectGroupId">The PrimaryKey value of type int to load the entity with.</param>
		/// <returns>A <see cref="ObjectGroupEntity"/> object if found, otherwise null.</returns>
		public static PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity SelectOne(int ObjectGroupId)
		{
            // Null is returned both for a failed license check and for a missing row, so callers
            // cannot tell the two apart.
            if (!License.Main.CheckLicense()) return null;

			ObjectGroupEntity objectGroup = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is constructed with only its primary key set. FetchEntity fills the
				// remaining fields and returns true when a row with that key exists.
				ObjectGroupEntity objectGroupEntity = new ObjectGroupEntity(ObjectGroupId);
                if (adapter.FetchEntity(objectGroupEntity))
				{
					// The entity is handed out only when the fetch succeeded, so an unknown key
					// yields null rather than an entity with only its key filled.
					objectGroup = objectGroupEntity;
				}
			}
			return objectGroup;
		}

		#endregion

		#region SelectMulti Methods

        /// <summary>
        /// Defaults are iTop 0 (no row limit, per the remarks below), no sorting, and status true,
        /// so only rows with TrangThai = true are returned.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // Passing false returns only rows whose TrangThai is false. There is no overload that
            // ignores status apart from the filter-only one.
            return SelectAll(0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The status defaults to true while the caller controls the row limit and sort order.
            return SelectAll(iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built, so the only condition is the status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // A failed license check returns null, and the caller's filter is left untouched.
            if (!License.Main.CheckLicense()) return null;

            // The status predicate is appended to the caller's own bucket and stays there after
            // the call returns. If the same bucket is passed again, a second TrangThai predicate
            // is joined to the first, because Add combines predicates with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        
        ///<summary> Select all records of ObjectGroup according to a filter.</summary>
        ///<param name="iTop">Maximum number of rows to return.</param>
        ///<param name="sorter">Sort expression to use.</param>
        ///<param name="filter">The filter to use</param>
        ///<returns>ObjectGroup collection</returns>
        ///<remarks>if iTop equal 0 this function return all rows else return iTop rows</remarks>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The fullest SelectAll overload: the other overloads end here, and this one alone
            // creates the adapter.
            if (!License.Main.CheckLicense()) return null;
            // Binding the collection to ObjectGroupEntityFactory makes each fetched row an
            // ObjectGroupEntity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ObjectGroupEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop is the maximum number of items to return, with 0 meaning no limit. For
                // example, iTop 10 with a sorter returns the first ten matching rows in that
                // order.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // A fetch that matches nothing returns an empty collection, not null.
            return collection;
        }
		
		#endregion

        #region SelectAllRDT

        public static DataTable SelectAllRDT()
        {
            // This mirrors SelectAll() but returns a DataTable: no limit, no sort, and only rows
            // with TrangThai = true.
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Only the status is chosen; the limit and sort order use their defaults.
            return SelectAllRDT(0, null, bStatus);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // The status defaults to true while the caller controls the row limit and sort order.
            return SelectAllRDT(iTop, sorter, true);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty table.
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built whose only condition is the status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // A failed license check returns null, and the caller's filter is left untouched.
            if (!License.Main.CheckLicense()) return null;

            // As in SelectAll, the status predicate is added to the caller's bucket and stays
            // there after return.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        
        ///<summary> Select all records of ObjectGroup according to a filter.</summary>
        ///<param name="iTop">Maximum number of rows to return.</param>
        ///<param name="sorter">Sort expression to use.</param>
        ///<param name="filter">The filter to use</param>
        ///<returns>ObjectGroup DataTable</returns>
        ///<remarks>if iTop equal 0 this function return all rows else return iTop rows</remarks>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // A failed license check returns null before any table is created.
            if (!License.Main.CheckLicense()) return null;

            DataTable returnDataTable = new DataTable();
            // The collection is never filled. It is used only to get the ObjectGroup field set
            // from its factory, and that field set defines the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ObjectGroupEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The rows are read as a typed list into the DataTable. The final false is the
                // allowDuplicates argument, so identical rows appear only once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),returnDataTable,
                            filter, iTop, sorter, false);
            }
            // A fetch that matches nothing returns an empty table, not null.
            return returnDataTable;
        }

		#endregion

        #region CheckDataAvailable
        /// <summary>
        /// Check if has a row with strColumnName = objValue
        /// </summary>
        /// <param name="strColumnName"></param>
        /// <param name="objValue"></param>
        /// <returns>true if exist or false</returns>
        public static Boolean CheckDataAvailable(string strColumnName, Object objValue)
        {
            // Passing 0 as the id means no row is excluded, so this checks whether any row at all
            // has the value.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check if has a row with strColumnName = objValue
        /// </summary>
        /// <param name="strColumnName"></param>
        /// <param name="objValue"></param>
        /// <returns>true if exist or false</returns>
        public static Boolean CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
            // A failed license check returns false, which reads the same as "value not present".
            if (!License.Main.CheckLicense()) return false;

            // The column name is matched case-insensitively against each ObjectGroup field, and on
            // a match an equality predicate on that field is added. The name must not be null,
            // because ToUpper is called on it.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // When editing, the row being edited is skipped. For example, iID 7 with column "Tag"
            // and value "A" asks whether any row other than 7 has Tag "A", so a record does not
            // clash with itself.
            if (iID > 0) // if Edit mode.  check exist row but not this row with primarykey = iId
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId, ComparisonOperator.NotEqual, iID));

			// if check ObjectGroupId 
			if (strColumnName.ToUpper().Equals("ObjectGroupId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId, ComparisonOperator.Equal, objValue));
			
			// if check GraphicConfigId 
			if (strColumnName.ToUpper().Equals("GraphicConfigId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.GraphicConfigId, ComparisonOperator.Equal, objValue));
			
			// if check ParentId 
			if (strColumnName.ToUpper().Equals("ParentId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ParentId, ComparisonOperator.Equal, objValue));
			
			// if check TextId 
			if (strColumnName.ToUpper().Equals("TextId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TextId, ComparisonOperator.Equal, objValue));
			
			// if check LineId 
			if (strColumnName.ToUpper().Equals("LineId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.LineId, ComparisonOperator.Equal, objValue));
			
			// if check PointId 
			if (strColumnName.ToUpper().Equals("PointId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.PointId, ComparisonOperator.Equal, objValue));
			
			// if check Type 
			if (strColumnName.ToUpper().Equals("Type".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Type, ComparisonOperator.Equal, objValue));
			
			// if check X 
			if (strColumnName.ToUpper().Equals("X".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.X, ComparisonOperator.Equal, objValue));
			
			// if check Y 
			if (strColumnName.ToUpper().Equals("Y".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Y, ComparisonOperator.Equal, objValue));
			
			// if check Layer 
			if (strColumnName.ToUpper().Equals("Layer".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Layer, ComparisonOperator.Equal, objValue));
			
			// if check Visible 
			if (strColumnName.ToUpper().Equals("Visible".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Visible, ComparisonOperator.Equal, objValue));
			
			// if check ReadOnly 
			if (strColumnName.ToUpper().Equals("ReadOnly".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ReadOnly, ComparisonOperator.Equal, objValue));
			
			// if check Tag 
			if (strColumnName.ToUpper().Equals("Tag".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Tag, ComparisonOperator.Equal, objValue));
			
			// if check Uid 
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
			// if check Oid 
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
			// if check NguoiSuaId 
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
			// if check NgayChinhSua 
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
			// if check TrangThai 
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
			// if check DonViChinhSua 
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			//Fetching collection
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ObjectGroupEntityFactory());
            // No TrangThai predicate is added, so rows of any status count. If the name matches no
            // field, only the id exclusion remains (or nothing at all), and the call then reports
            // whether any row exists.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched, because only existence matters.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            // One fetched row is enough to report that the value is already in use.
            if (collection.Count > 0)
                return true;

            return false;

        }

        #endregion


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByObjectGroupId(int ObjectGroupId)
		{
            // By default only a row with TrangThai = true is returned, with no limit and no sort.
            return SelectByObjectGroupId(ObjectGroupId, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByObjectGroupId(int ObjectGroupId, int iTop, SortExpression sorter)
		{
            // The status defaults to true while the caller controls the row limit and sort order.
            return SelectByObjectGroupId(ObjectGroupId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByObjectGroupId(int ObjectGroupId, bool bStatus)
        {
            // The caller chooses the status; no limit and no sort are applied.
            return SelectByObjectGroupId(ObjectGroupId, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByObjectGroupId(int ObjectGroupId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection objectGroupCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ObjectGroupEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // ObjectGroupId is the primary key, so the collection holds at most one row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId, ComparisonOperator.Equal, ObjectGroupId));
            // The key row is returned only if its status matches: id 12 with bStatus false comes
            // back only when row 12 has TrangThai false, and otherwise the collection is empty.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no limit. With a single key match, the limit and sort order have no
                // visible effect.
                adapter.FetchEntityCollection(objectGroupCollection, filter, iTop, sorter);
            }
            return objectGroupCollection;
        }


        public static DataTable SelectByObjectGroupIdRDT(int ObjectGroupId)
		{
            // This is the DataTable form of SelectByObjectGroupId, defaulting to status true with
            // no limit and no sort.
            return SelectByObjectGroupIdRDT(ObjectGroupId, 0, null, true);
		}
		

        public static DataTable SelectByObjectGroupIdRDT(int ObjectGroupId, bool bStatus)
        {
            // The caller chooses the status; no limit and no sort are applied.
            return SelectByObjectGroupIdRDT(ObjectGroupId, 0, null, bStatus);
        }
		
        public static DataTable SelectByObjectGroupIdRDT(int ObjectGroupId, int iTop, SortExpression sorter)
		{
            // The status defaults to true while the caller controls the row limit and sort order.
            return SelectByObjectGroupIdRDT(ObjectGroupId, iTop, sorter, true);
		}

       
        public static DataTable SelectByObjectGroupIdRDT(int ObjectGroupId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before any table is created.
            if (!License.Main.CheckLicense()) return null;

            DataTable returnDataTable = new DataTable();
            // The collection only supplies the field set that defines the table's columns; it is
            // never filled.
            PRIRAVIA.DAL.HelperClasses.EntityCollection objectGroupCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ObjectGroupEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId, ComparisonOperator.Equal, ObjectGroupId));
            // Both the key and the status must match, so the table has zero or one row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is allowDuplicates, the same as in SelectAllRDT.
                adapter.FetchTypedList(objectGroupCollection.EntityFactoryToUse.CreateFields(), returnDataTable,
                            filter, iTop, sorter, false);
            }
            return returnDataTable;
        }



		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(int GraphicConfigId)
		{
            // Returns every row for this GraphicConfigId whose TrangThai is true, with no limit
            // and no sort.
            return SelectByGraphicConfigId(GraphicConfigId, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(int GraphicConfigId, int iTop, SortExpression sorter)
		{
            // The status defaults to true while the caller controls the row limit and sort order.
            return SelectByGraphicConfigId(GraphicConfigId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(int GraphicConfigId, bool bStatus)
        {
            // The caller chooses the status; no limit and no sort are applied.
            return SelectByGraphicConfigId(GraphicConfigId, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGraphicConfigId(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection objectGroupCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ObjectGroupEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // GraphicConfigId is not the key, so many rows can match. The status predicate below
            // narrows them further.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps how many of the matching rows are returned, and the sorter decides
                // which ones come first.
                adapter.FetchEntityCollection(objectGroupCollection, filter, iTop, sorter);
            }
            // No match gives an empty collection, not null.
            return objectGroupCollection;
        }


        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId)
		{
            // This uses the same defaults as the other short overloads (no limit, no sort, status
            // true) and passes them to the four-argument overload.
            return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, true);
		}
	}
}
