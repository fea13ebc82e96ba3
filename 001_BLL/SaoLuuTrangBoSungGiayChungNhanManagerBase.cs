namespace PRIRAVIA.BLL
{
    using System.ComponentModel;
    using System.Data;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using FieldIndex = PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex;
    using EntityType = PRIRAVIA.DAL.EntityType;
    /// <summary>
    /// Manager for SaoLuuTrangBoSungGiayChungNhan, works on the entity class PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanEntity and related classes.<br/><br/>
    /// 
    /// </summary>
    public partial class SaoLuuTrangBoSungGiayChungNhanManagerBase
    {

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId){
			// The defaults are no limit, no sort and TrangThai true.
			// SelectByTrangBoSungGiayChungNhanId(7) runs the same query as
			// SelectByTrangBoSungGiayChungNhanId(7, 0, null, true). Rows with TrangThai false need
			// an overload that takes bStatus.
			return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, (SortExpression) null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter){
			// The caller's limit and sort are kept, while TrangThai is fixed to true.
			return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, bool bStatus)
		{
			// The caller chooses the status, with no limit and no sort.
			return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            // Without a valid license the method returns null before building the query. Callers
            // must test for null, because a query that matches nothing gives an empty collection
            // instead.
            if (bResult == false)
                return null;
			
			// The factory fixes the element type, so every fetched item is a
			// SaoLuuTrangBoSungGiayChungNhanEntity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, TrangBoSungGiayChungNhanId));
			
			// This is added to the same predicate expression, so it is ANDed with the
			// TrangBoSungGiayChungNhanId filter and a row must match both. Rows of the other
			// TrangThai value never appear in the same result.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is created outside the try block. If creation throws, the finally block
			// is never entered and there is nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every matching row, and a null sorter leaves the order to
				// the database. The collection is filled in place.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				// The finally block disposes the adapter whether the fetch returns or throws. The
				// exception is not caught, so it reaches the caller.
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}
		    // If no row matched, toReturn is empty but never null.
		    return toReturn;
		}
		
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static DataTable  SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId){
			// The defaults are no limit, no sort and TrangThai true, returned as a DataTable of
			// distinct rows.
			return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0,  null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static DataTable  SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, bool bStatus)
		{
			return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0,  null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static DataTable  SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter){
			// The caller's limit and sort are kept, with TrangThai fixed to true.
			return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</summary>
		/// <param name="TrangBoSungGiayChungNhanId">PRIRAVIA.DAL.TrangBoSungGiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on TrangBoSungGiayChungNhanId</returns>
		public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            // A null return here only means the license check failed. A filter that matches
            // nothing gives an empty table.
            if (bResult == false)
                return null;
			
			DataTable toReturn = new DataTable();
			// This collection is never fetched. It only provides the factory whose CreateFields
			// result sets the table's columns, one per entity field.
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, TrangBoSungGiayChungNhanId));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument, false, is allowDuplicates, so rows identical in every fetched
				// column are returned once. The DataTable can therefore hold fewer rows than the
				// entity overload returns for the same filter.
				adapter.FetchTypedList(myEntCol.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				// Dispose runs even when the fetch throws, and the exception still propagates.
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}

			return toReturn;
		}
		

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId){
			// The defaults are no limit, no sort and TrangThai true. Rows with TrangThai false are
			// only reachable through the bStatus overloads.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, (SortExpression) null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter){
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            // Without a valid license this returns null before any query is built.
            if (bResult == false)
                return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			
			// This is ANDed with the GiayChungNhanId filter, so both conditions must hold for a
			// row to be returned.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is created outside the try block, so a failure here skips the finally
			// block entirely.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means all matching rows, and a null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}
		    return toReturn;
		}
		
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static DataTable  SelectByGiayChungNhanIdRDT(int GiayChungNhanId){
			// This defaults to no limit, no sort and TrangThai true, with distinct rows in a
			// DataTable.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0,  null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static DataTable  SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0,  null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static DataTable  SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter){
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">PRIRAVIA.DAL.GiayChungNhanEntity objects Primary Key to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on GiayChungNhanId</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            // A null return means the license check failed. No match gives an empty table.
            if (bResult == false)
                return null;
			
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Because allowDuplicates is false, rows equal in every column collapse into one
				// row.
				adapter.FetchTypedList(myEntCol.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}

			return toReturn;
		}
		

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat){
			// This defaults to no limit, no sort and TrangThai true.
			return SelectBySoThuTuThuaDat(SoThuTuThuaDat, 0, (SortExpression) null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat, int iTop, SortExpression sorter){
			return SelectBySoThuTuThuaDat(SoThuTuThuaDat, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat, bool bStatus)
		{
			return SelectBySoThuTuThuaDat(SoThuTuThuaDat, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            // Without a valid license this returns null, not an empty collection.
            if (bResult == false)
                return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SoThuTuThuaDat is compared with Equal, an exact match rather than a pattern. Case
			// and trailing-space handling are left to the database column.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, SoThuTuThuaDat));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}
		    return toReturn;
		}
		
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static DataTable  SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat){
			// This defaults to no limit, no sort and TrangThai true, returned as a DataTable of
			// distinct rows.
			return SelectBySoThuTuThuaDatRDT(SoThuTuThuaDat, 0,  null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static DataTable  SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat, bool bStatus)
		{
			return SelectBySoThuTuThuaDatRDT(SoThuTuThuaDat, 0,  null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static DataTable  SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat, int iTop, SortExpression sorter){
			return SelectBySoThuTuThuaDatRDT(SoThuTuThuaDat, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</summary>
		/// <param name="SoThuTuThuaDat">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoThuTuThuaDat</returns>
		public static DataTable SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (bResult == false)
                return null;
			
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is an exact Equal match on SoThuTuThuaDat, ANDed with the TrangThai filter
			// below.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, SoThuTuThuaDat));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Because allowDuplicates is false, identical rows are returned once.
				adapter.FetchTypedList(myEntCol.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}

			return toReturn;
		}
		

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo){
			// This defaults to no limit, no sort and TrangThai true.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, (SortExpression) null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter){
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            // A failed license check returns null before the adapter is created.
            if (bResult == false)
                return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SoHieuToBanDo is compared with Equal, so only exact values match. Partial map-sheet
			// strings return nothing.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}
		    return toReturn;
		}
		
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static DataTable  SelectBySoHieuToBanDoRDT(string SoHieuToBanDo){
			// This defaults to no limit, no sort and TrangThai true, returned as a DataTable of
			// distinct rows.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0,  null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static DataTable  SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0,  null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static DataTable  SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter){
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</summary>
		/// <param name="SoHieuToBanDo">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuToBanDo</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (bResult == false)
                return null;
			
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is an exact Equal match on SoHieuToBanDo, ANDed with the TrangThai filter.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Because allowDuplicates is false, identical rows collapse into one.
				adapter.FetchTypedList(myEntCol.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}

			return toReturn;
		}
		

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</summary>
		/// <param name="SoHieuGiayChungNhan">Value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan){
			// This defaults to no limit, no sort and TrangThai true. Rows with TrangThai false
			// need the bStatus overloads.
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, (SortExpression) null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</summary>
		/// <param name="SoHieuGiayChungNhan">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter){
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</summary>
		/// <param name="SoHieuGiayChungNhan">Value to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus)
		{
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, (SortExpression) null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</summary>
		/// <param name="SoHieuGiayChungNhan">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection object with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra license truoc khi thuc thi. Neu khong hop le thi tra ve
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            // Without a valid license this returns null, so callers must test for null before use.
            if (bResult == false)
                return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SoHieuGiayChungNhan is compared with Equal, an exact match and not a pattern. Both
			// this and TrangThai must match.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
			
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
                    adapter.Dispose();
				}
			}
		    return toReturn;
		}
		
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</summary>
		/// <param name="SoHieuGiayChungNhan">Value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</returns>
		public static DataTable  SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan){
			// This defaults to no limit, no sort and TrangThai true, returned as a DataTable of
			// distinct rows.
			return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0,  null, true);
		}

		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</summary>
		/// <param name="SoHieuGiayChungNhan">Value to filter on</param>
		/// <param name="bStatus">Status value to filter on</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</returns>
		public static DataTable  SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, bool bStatus)
		{
			// The caller chooses the status, and limit and sort fall back to none.
			return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0,  null, bStatus);
		}
		
		/// <summary>Selects a collection of SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</summary>
		/// <param name="SoHieuGiayChungNhan">Value to filter on</param>
		/// <param name="iTop">Nr of objects to return, 0 = all</param>
		/// <param name="sorter">SortExpression object to sort the resultset, can be null</param>
		/// <returns>System.Data.DataTable  with SaoLuuTrangBoSungGiayChungNhanEntity objects filtered on SoHieuGiayChungNhan</returns>
		public static DataTable  SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter){
			// The caller's limit and sort are kept, with TrangThai fixed to true.
			return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, iTop, sorter, true);
		}
		}
} // End of PRIRAVIA
