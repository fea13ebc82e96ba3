namespace PRIRAVIA.BLL
{
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Data;

	/// <summary>
	/// Class SaoLuuGiayChungNhanManagerBase: This class defines all manager methods regarding Entity: SaoLuuGiayChungNhan
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
    {	    	    	    	    
	
		#region SelectByAnhMaVachRDT function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByAnhMaVachRDT(byte[] AnhMaVach, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any query is built, and on failure the method returns
		    // null rather than an empty table, so every caller must test the result for null
		    // before reading rows or columns.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            // A new table is created on every call, so the caller owns the result and rows from an
            // earlier call cannot mix in.
            DataTable dt = new DataTable();
            // This collection is never filled; it exists only so its entity factory can supply the
            // field set that decides which columns the table gets.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // The whole byte array is compared for equality, so only a row holding exactly these
            // bytes matches.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, AnhMaVach));
            // Predicates added to the same expression are joined with AND, so a row must match
            // both the lookup value and the TrangThai flag. The overloads without bStatus pass
            // true, which leaves out every row whose TrangThai is false.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed as soon as the fetch returns. The table is already filled by
            // then, so it stays usable after the connection is released.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false for allowDuplicates asks for distinct rows, so records whose
                // fetched columns all match come back as one row here. The entity-collection
                // overloads do not do this and return each record. An iTop of 0 fetches every
                // match, and a null sorter leaves the row order to the database.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            // Returns an empty table with the entity's columns when nothing matches; null means
            // only that the license check failed.
            return dt;
		}

		#endregion

		#region SelectBySoHieuGiayChungNhanId function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId)
        {
		    // Defaults are no row limit (0), no sort order, and only rows whose TrangThai is true.
		    return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter)
        {
		    // Only the status is defaulted here, to true; iTop and sorter pass through unchanged.
		    return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, iTop, sorter, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, bool bStatus)
        {
		    // Keeps the caller's status but fetches every match in database order.
		    return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, 0, null, bStatus);
        }
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check yields null here, not an empty collection, so callers cannot
		    // tell it apart from a missing result unless they test for null.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, SoHieuGiayChungNhanId));
            // The status filter is always applied, so there is no overload here that returns rows
            // regardless of TrangThai.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This fills entity objects rather than a table, and no distinct filtering is
                // requested. iTop caps the number of entities, with 0 meaning no cap.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            // Returns an empty collection, not null, when no row matches.
            return collection;
		}
		#endregion
		
		#region SelectBySoHieuGiayChungNhanIdRDT function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId)
        {
		    // Defaults are no row limit, no sort order, and only rows whose TrangThai is true.
		    return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, bool bStatus)
        {
		    // Keeps the caller's status but fetches every match in database order.
		    return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, 0, null, bStatus);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter)
        {
		    // Only the status is defaulted, to true; iTop and sorter pass through unchanged.
		    return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, iTop, sorter, true);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty table.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            DataTable dt = new DataTable();
            // Used only for its factory's field set; no entities are loaded into it.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, SoHieuGiayChungNhanId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false, so identical rows collapse into one; 0 for iTop means
                // no limit.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
		}

		#endregion

		#region SelectBySoHieuGiayChungNhan function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
        {
		    return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus)
        {
		    return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, bStatus);
        }
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty collection.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
            // Joined with AND to the number filter, so inactive rows are only returned when
            // bStatus is false.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Entity fetch, so no distinct filtering; iTop of 0 returns every match.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
		}
		#endregion
		
		#region SelectBySoHieuGiayChungNhanRDT function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, bool bStatus)
        {
		    return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, bStatus);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
        {
		    return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, iTop, sorter, true);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty table.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            DataTable dt = new DataTable();
            // Used only for its factory's field set; no entities are loaded into it.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Identical rows collapse into one because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
		}

		#endregion

		#region SelectByCanCuPhapLy function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter)
        {
		    return SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, bool bStatus)
        {
		    return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus);
        }
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty collection.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
            // Joined with AND to the CanCuPhapLy filter, so the status must match as well.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
		}
		#endregion
		
		#region SelectByCanCuPhapLyRDT function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, bool bStatus)
        {
		    return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, bStatus);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter)
        {
		    return SelectByCanCuPhapLyRDT(CanCuPhapLy, iTop, sorter, true);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByCanCuPhapLyRDT(string CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty table.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Identical rows collapse into one because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
		}

		#endregion

		#region SelectByDonViCap function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(byte DonViCap)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectByDonViCap(DonViCap, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(byte DonViCap, int iTop, SortExpression sorter)
        {
		    return SelectByDonViCap(DonViCap, iTop, sorter, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(byte DonViCap, bool bStatus)
        {
		    return SelectByDonViCap(DonViCap, 0, null, bStatus);
        }
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(byte DonViCap, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty collection.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // DonViCap is a byte, so only values from 0 to 255 can be looked up through this
            // method.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
		}
		#endregion
		
		#region SelectByDonViCapRDT function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByDonViCapRDT(byte DonViCap)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectByDonViCapRDT(DonViCap, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByDonViCapRDT(byte DonViCap, bool bStatus)
        {
		    return SelectByDonViCapRDT(DonViCap, 0, null, bStatus);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByDonViCapRDT(byte DonViCap, int iTop, SortExpression sorter)
        {
		    return SelectByDonViCapRDT(DonViCap, iTop, sorter, true);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectByDonViCapRDT(byte DonViCap, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty table.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Identical rows collapse into one because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
		}

		#endregion

		#region SelectBySoPhatHanh function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhatHanh(string SoPhatHanh)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter)
        {
		    return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhatHanh(string SoPhatHanh, bool bStatus)
        {
		    return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
        }
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
		{
		    // On a failed license check this returns null instead of an empty collection.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
            // Joined with AND to the SoPhatHanh filter, so the status must match as well.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
		}
		#endregion
		
		#region SelectBySoPhatHanhRDT function
		
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh)
        {
		    // Defaults are no row limit, no sort order, and TrangThai true.
		    return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, true);
        }
        
		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, bool bStatus)
        {
		    // Keeps the caller's status but fetches every match in database order.
		    return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, bStatus);
        }

		///<summary>
		/// Selects a EntityCollection containing all matching entities and serializes or updates a LLBLGen Pro datatable based on their content
		///</summary>
	    public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, int iTop, SortExpression sorter)
        {
            // Only the status is defaulted, to true; iTop and sorter pass through unchanged.
            return SelectBySoPhatHanhRDT(SoPhatHanh, iTop, sorter, true);
        }
        #endregion
    }
}
