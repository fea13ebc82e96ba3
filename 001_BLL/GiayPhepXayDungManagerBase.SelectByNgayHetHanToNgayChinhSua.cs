namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer class to work with the GiayPhepXayDungEntity objects in the system.
	/// </summary>
    
    public partial class GiayPhepXayDungManagerBase
    {
		/// <summary> 
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted.
		/// </summary>
		/// <param name="NgayHetHan">NgayHetHan</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param>         
        /// <returns>DataTable based rowset</returns>
        public static System.Data.DataTable SelectByNgayHetHanRDT(System.DateTime NgayHetHan,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
		    // Check license
            bool hasLicense=License.Main.CheckLicense();
            // Returns null, not an empty DataTable, when the license check fails, and creates no
            // adapter. Callers must handle null separately from a table with zero rows.
            if(hasLicense==false) return null;

			// FetchTypedList builds this table's columns from the supplied fields. The table is
			// empty and schemaless until then.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never filled. It supplies the entity's full field list through
			// its factory, so the result table gets one column per GiayPhepXayDung field.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DateTime equality includes the time of day. A value carrying a time portion matches
			// only rows stored with that exact instant, and a bare date matches only rows stored
			// at midnight.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.NgayHetHan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHan));
            // Predicates in one expression are combined with AND. Rows with TrangThai NULL match
            // neither true nor false, so they are never returned by this method.
            filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter even if FetchTypedList throws, and the
            // exception still reaches the caller.
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The final false is allowDuplicates, so identical rows are returned once. An iTop
				// of 0 gives every match, and a null sorter leaves row order to the database.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			// A table with zero rows means no match. Null is reserved for the license failure
			// above.
			return toReturn;
		}
        
        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="MoTaThem">MoTaThem</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByMoTaThem(System.String MoTaThem)
        {
            // call the overloaded method with default values
            return SelectByMoTaThem(MoTaThem, 0, null,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="MoTaThem">MoTaThem</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByMoTaThem(System.String MoTaThem,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // call the overloaded method with default values
            return SelectByMoTaThem(MoTaThem, iTop, sorter,true);
        }
        
        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="MoTaThem">MoTaThem</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByMoTaThem(System.String MoTaThem,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByMoTaThem(MoTaThem, 0, null, bStatus);
        }

        /// <summary> 
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="MoTaThem">MoTaThem</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByMoTaThem(System.String MoTaThem,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // A failed license check gives null instead of an empty collection, and no query is
            // sent.
            if(hasLicense==false) return null;

            // The factory decides which entity type the collection holds and fills.
            DAL.HelperClasses.EntityCollection toReturn = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is exact equality on the whole MoTaThem value, not a substring or prefix
			// search. Whether letter case matters depends on the database collation.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.MoTaThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTaThem));
			// ANDed with the MoTaThem predicate. The overloads without bStatus pass true, so rows
			// with TrangThai false are excluded by default.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The adapter is disposed on both success and failure, since the using block covers
            // the fetch.
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 returns every matching entity. With a positive iTop and no sorter,
				// which rows make the cut is up to the database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// When nothing matches this is an empty collection, never null.
			return toReturn;
		}

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="MoTaThem">MoTaThem</param>
        /// <returns></returns>
        public static System.Data.DataTable SelectByMoTaThemRDT(System.String MoTaThem)
        {
            // call the overloaded method with default values
            return SelectByMoTaThemRDT(MoTaThem, 0, null,true);
        }

        /// <summary>Fetches all GiayPhepXayDungEntity objects which are not marked as deleted.</summary>
		/// <param name="MoTaThem">MoTaThem</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByMoTaThemRDT(System.String MoTaThem,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByMoTaThemRDT(MoTaThem, 0, null, bStatus);
        }

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="MoTaThem">MoTaThem</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByMoTaThemRDT(System.String MoTaThem,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
           // call the overloaded method with default values
           return SelectByMoTaThemRDT(MoTaThem, iTop, sorter,true);
        }

        /// <summary>
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="MoTaThem">MoTaThem</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByMoTaThemRDT(System.String MoTaThem,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // Same null-on-failure rule as the collection variant. Callers must check for null
            // before reading Rows.
            if(hasLicense==false) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Used only for its factory's field set; the collection stays empty.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is exact string equality on MoTaThem, so surrounding spaces or a partial text
			// will not match.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.MoTaThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTaThem));
            filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// false removes duplicate rows from the result. An iTop of 0 means no row limit.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="XaId">XaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId)
        {
            // call the overloaded method with default values
            return SelectByXaId(XaId, 0, null,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="XaId">XaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // call the overloaded method with default values
            return SelectByXaId(XaId, iTop, sorter,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="XaId">XaId</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        
        /// <summary> 
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="XaId">XaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // A failed license check gives null, not an empty collection, and opens no connection.
            if(hasLicense==false) return null;

            DAL.HelperClasses.EntityCollection toReturn = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// XaId is a non-nullable int, so this overload always compares against a concrete
			// value and cannot select rows whose XaId is NULL.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			// Combined with XaId by AND. Callers of the shorter overloads get only rows with
			// TrangThai true.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 fetches all matches. Pass a sorter whenever iTop is positive, or
				// the subset returned is not defined.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// Empty when no row matches. Null only comes from the license check.
			return toReturn;
		}

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="XaId">XaId</param>
        /// <returns></returns>
        public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId)
        {
            // call the overloaded method with default values
            return SelectByXaIdRDT(XaId, 0, null,true);
        }

        /// <summary>Fetches all GiayPhepXayDungEntity objects which are not marked as deleted.</summary>
		/// <param name="XaId">XaId</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="XaId">XaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
           // call the overloaded method with default values
           return SelectByXaIdRDT(XaId, iTop, sorter,true);
        }

        /// <summary>
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="XaId">XaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // Null is returned instead of a DataTable when the license check fails.
            if(hasLicense==false) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Supplies the column set only; no entities are loaded into it.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Rows with XaId NULL can never match, because the argument is a plain int.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
            filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// false disallows duplicates. With iTop 0 and a null sorter, all matches come back
				// in database order.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
        {
            // call the overloaded method with default values
            return SelectByUid(Uid, 0, null,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // call the overloaded method with default values
            return SelectByUid(Uid, iTop, sorter,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByUid(Uid, 0, null, bStatus);
        }
        
        /// <summary> 
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // A failed license check returns null with no database access.
            if(hasLicense==false) return null;

            DAL.HelperClasses.EntityCollection toReturn = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Guid equality is exact over the whole value. Uid is non-nullable here, so rows with
			// a NULL Uid are never matched.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			// ANDed with the Uid filter. Even a matching Uid is left out when its TrangThai
			// differs from bStatus.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// iTop 0 means no limit. When Uid is unique per row, at most one entity comes back
				// anyway.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// An empty collection means no entity carries this Uid with the requested TrangThai.
			return toReturn;
		}

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns></returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
        {
            // call the overloaded method with default values
            return SelectByUidRDT(Uid, 0, null,true);
        }

        /// <summary>Fetches all GiayPhepXayDungEntity objects which are not marked as deleted.</summary>
		/// <param name="Uid">Uid</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
           // call the overloaded method with default values
           return SelectByUidRDT(Uid, iTop, sorter,true);
        }

        /// <summary>
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // Null signals a failed license check, not an empty result.
            if(hasLicense==false) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Only the factory's field list is used, to give the table every entity column.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Duplicates are not allowed, and the sorter decides row order when it is given.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid)
        {
            // call the overloaded method with default values
            return SelectByOid(Oid, 0, null,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // call the overloaded method with default values
            return SelectByOid(Oid, iTop, sorter,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByOid(Oid, 0, null, bStatus);
        }
        
        /// <summary> 
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // Null on license failure, before any adapter is created.
            if(hasLicense==false) return null;

            DAL.HelperClasses.EntityCollection toReturn = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Oid is a non-nullable int, so only rows with that exact Oid value can match, and
			// NULL Oid rows never do.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			// Both predicates must hold. The default overloads require TrangThai true.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 returns all matches. A positive iTop without a sorter gives an
				// undefined subset.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// Empty rather than null when no row matches.
			return toReturn;
		}

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns></returns>
        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
        {
            // call the overloaded method with default values
            return SelectByOidRDT(Oid, 0, null,true);
        }

        /// <summary>Fetches all GiayPhepXayDungEntity objects which are not marked as deleted.</summary>
		/// <param name="Oid">Oid</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
           // call the overloaded method with default values
           return SelectByOidRDT(Oid, iTop, sorter,true);
        }

        /// <summary>
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // The license failure path returns null instead of a DataTable.
            if(hasLicense==false) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Only the factory's field set is used; no entities are loaded.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The final false drops duplicate rows. The adapter is disposed by the enclosing
				// using even if this throws.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            // call the overloaded method with default values
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // call the overloaded method with default values
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
        }

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        
        /// <summary> 
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // Returns null rather than an empty collection when the license check fails.
            if(hasLicense==false) return null;

            DAL.HelperClasses.EntityCollection toReturn = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// NguoiSuaId is a non-nullable int, so rows with NULL in that column are never
			// selected.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			// ANDed with the NguoiSuaId filter. Rows with TrangThai NULL match neither status
			// value.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// All matches when iTop is 0. Give a sorter when limiting, so the rows kept are
				// predictable.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			// An empty collection means no match. Null only comes from the license check.
			return toReturn;
		}

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns></returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
        {
            // call the overloaded method with default values
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
        }

        /// <summary>Fetches all GiayPhepXayDungEntity objects which are not marked as deleted.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,bool bStatus)
        {
            // call the overloaded method with default values
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
           // call the overloaded method with default values
           return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }

        /// <summary>
		/// Fetches all enitities of type GiayPhepXayDungEntity which are not marked as deleted, as datatable based resultset.
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">the # of rows to return</param> 
        /// <param name="sorter">the sort element and sort direction</param>
        /// <param name="Status">Filter by status field</param> 
        /// <returns></returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,System.Int32 iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // Check license
            bool hasLicense=License.Main.CheckLicense();
            // Null instead of a DataTable on license failure, so callers must check before using
            // Rows.
            if(hasLicense==false) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			// The collection stays empty; only its factory's fields shape the table's columns.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.GiayPhepXayDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact integer equality on NguoiSuaId, ANDed with the TrangThai predicate on the next
			// line.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
            filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.GiayPhepXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// false removes duplicate rows. iTop 0 puts no cap on the row count.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			// A table with zero rows means no match for this NguoiSuaId and TrangThai.
			return toReturn;
		}

        /// <summary> 
		/// Fetches all entities of type GiayPhepXayDungEntity which are not marked as deleted.
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns></returns>
        public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // call the overloaded method with default values
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }
    }
}
