/*
 * Provides static database helpers for TrichLucBanDo rows through LLBLGen's adapter: bulk deletes
 * on one column's value, a fetch by primary key, collection and DataTable queries filtered on the
 * TrangThai flag, and a check for whether a column value already exists. Each method that talks to
 * the database first calls the license check and returns 0, null or false if it fails, before any
 * adapter is created. Each of these methods creates its own adapter and disposes it in a finally
 * block, so calls share no connection or state. The SelectAll and SelectAllRDT overloads fill in
 * defaults and funnel into one overload that takes a ready filter bucket.
 */
#region    Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;
#endregion


namespace PRIRAVIA.BLL
{
    public partial class TrichLucBanDoManagerBase
    {
		#region  Delete Methods 

		/// <summary>
		/// Deletes every TrichLucBanDo row whose Uid equals the argument in one set-based
		/// statement, without loading entities first. Returns the number of rows the adapter
		/// reports deleted; 0 means nothing matched or the license check failed.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{	
            // Returning before the adapter is created means a failed license check opens no
            // connection and touches no data.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The adapter is created outside the try, so if creation itself throws there is
            // nothing to dispose; the null test in finally only guards against a factory that
            // returns null.
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            // A single equality predicate, so if several rows share this Uid they are all deleted
            // together.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            try
            {
                // The entity name string picks the target of the direct delete, so it must match
                // the entity type that the filter fields belong to.
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                // Disposing in finally releases the adapter even when the delete throws; the
                // exception still reaches the caller because nothing catches it.
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// Same pattern as DeleteByUid but matched on Oid; every row sharing that Oid is removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// Removes all rows carrying the given NguoiSuaId, so one call can delete many records.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// The comparison is exact equality on the full DateTime including its time part, so a
		/// value that differs only in the time portion matches no rows and the method returns 0.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// Deletes by the TrangThai flag, so passing true or false removes every row in that state,
		/// which can be a large share of the table.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// Matched on NhaId; all rows linked to that value go in one statement.
		/// </summary>
		public static int DeleteByNhaId(int NhaId)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// The whole byte array is passed as the value that MxdContent must equal for a row to be
		/// deleted.
		/// </summary>
		public static int DeleteByMxdContent(byte[] MxdContent)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.MxdContent, ComparisonOperator.Equal, MxdContent));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// ImageLayout is a boolean column, so like DeleteByTrangThai this removes every row
		/// holding the given flag value.
		/// </summary>
		public static int DeleteByImageLayout(bool ImageLayout)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ImageLayout, ComparisonOperator.Equal, ImageLayout));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		/// <summary>
		/// Matched on DonViChinhSua; the returned count tells the caller how many rows that value
		/// covered.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iDeleted = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            try
            {
                iDeleted = da.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			return iDeleted;
		} 
		
		#endregion

		#region  Select Methods 

        /// <summary>
        /// Loads one row by primary key: the entity is built with the key set, and FetchEntity
        /// fills it in place and reports whether a row was found. Returns null both when no row
        /// exists and when the license check fails. No TrangThai filter applies here, so rows in
        /// either status are returned.
        /// </summary>
        public static TrichLucBanDoEntity SelectOne(int TrichLucBanDoId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            TrichLucBanDoEntity eTrichLucBanDo = null;

            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                eTrichLucBanDo = new TrichLucBanDoEntity(TrichLucBanDoId);
                // When FetchEntity returns false, the entity is dropped and control falls through
                // to return null after the adapter is disposed.
                if (da.FetchEntity(eTrichLucBanDo))
                {
                    // Returning inside try still runs the finally block, so the adapter is
                    // disposed before the caller gets the entity.
                    return eTrichLucBanDo;
                }
            }
            finally
            {
                if (da != null) da.Dispose();
            }

            return null;
		}

		/// <summary>
		/// chỉ lấy bản ghi Status = true
		/// </summary>
		public static EntityCollection SelectAll()
		{
            // Defaults: iTop 0 for no row limit, no sort, and TrangThai must be true.
            return SelectAll(0, null, true);
		}
		/// <param name="bStatus">true: lấy record có Status=1, false: lấy cả</param>
		public static EntityCollection SelectAll(bool bStatus)
		{
            // Passing false does not widen the query: the filter tests TrangThai for equality, so
            // false returns only rows whose TrangThai is false.
            return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// chỉ lấy bản ghi Status = true
		/// Lấy về kết quả theo số lượng iTop và sắp xếp theo sorter
		/// Ví dụ : Select top 10 * from product order by productid desc
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Lấy về kết quả theo số lượng iTop và sắp xếp theo sorter
		/// Ví dụ : Select top 10 * from product order by productid desc
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null here, and the three-argument overload checks
            // again, so callers must test for null before using the collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Builds a fresh bucket holding only the status predicate, so no caller object is
            // altered on this path.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the status predicate to the caller's bucket, which is changed in place: reusing one
		/// bucket for a second call stacks another TrangThai test onto it. A null bucket throws
		/// NullReferenceException when its PredicateExpression is read.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Predicates added to the same expression are combined with AND, so a row must meet
			// the caller's conditions and the status test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// The single place where the collection query runs; every SelectAll overload ends here.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection col = new EntityCollection(new TrichLucBanDoEntityFactory());
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop limits the number of rows and sorter orders them; 0 and null leave both
                // unset. For example, iTop 10 with a descending sorter on the key yields the ten
                // highest-keyed rows that match the filter.
                da.FetchEntityCollection(col, filter, iTop, sorter);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

            // When no rows match, an empty collection is returned, not null.
            return col;
		}

		
		#endregion

		#region  RDT Methods 

		/// <summary>
		/// chỉ lấy bản ghi Status = true
		/// </summary>
		public static DataTable SelectAllRDT()
		{
            // Same defaults as SelectAll(): no row limit, no sort, TrangThai true. The rows come
            // back as a DataTable of raw column values instead of entities.
            return SelectAllRDT(0, null, true);
		}
		/// <param name="bStatus">true: lấy record có Status=1, false: lấy cả</param>
		public static DataTable SelectAllRDT(bool bStatus)
		{
            // As with SelectAll(bool), false selects rows whose TrangThai is false rather than all
            // rows.
            return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// chỉ lấy bản ghi Status = true
		/// Lấy về kết quả theo số lượng iTop và sắp xếp theo sorter
		/// Ví dụ : Select top 10 * from product order by productid desc
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Lấy về kết quả theo số lượng iTop và sắp xếp theo sorter
		/// Ví dụ : Select top 10 * from product order by productid desc
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null if the license check fails; otherwise delegates with a new bucket that
            // holds only the status predicate.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Changes the caller's filter bucket in place, exactly as the matching SelectAll overload
		/// does.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable rdt = new DataTable();
			// The collection is never filled; it exists only so its entity factory can supply the
			// full field list that defines the DataTable's columns.
			EntityCollection col = new EntityCollection(new TrichLucBanDoEntityFactory());
			IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList fills rdt with one row per matching record; the final false is
				// the allowDuplicates argument, so identical rows are collapsed.
				da.FetchTypedList( col.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false );
			}
			finally
			{
				if (da != null) da.Dispose();
			}

			// When nothing matches, an empty table is returned.
			return rdt;
		}
		
		#endregion
		
		#region  CheckDataAvailable 

		/// <summary>
		/// kiểm tra trong Database đã tồn tại giá trị strField=objValue hay chưa
		/// </summary>
		/// <param name="strColumnName">cột cần check</param>
		/// <param name="objValue">giá trị cần kiểm tra</param>
		/// <returns>true: có, false: chưa</returns>
		public static bool CheckDataAvailable( string strColumnName, object objValue )
		{
			// Passing 0 as the id means no row is excluded from the existence check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Reports whether any row has strColumnName equal to objValue. A positive iID leaves out
		/// the row with that key, so an edited record does not clash with itself.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue )
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only positive ids add the exclusion; for example, iID 5 with column Uid builds
			// TrichLucBanDoId != 5 AND Uid = objValue.
			if( iID > 0 )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.NotEqual, iID));

			// Column names are matched case-insensitively by upper-casing both sides, so "uid" and
			// "UID" both reach the Uid branch. A name that matches none of these branches adds no
			// column predicate, and the check then returns true whenever any row other than iID
			// exists. A null name throws.
			if(strColumnName.ToUpper().Equals("TrichLucBanDoId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("OldTrichLucBanDoId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.OldTrichLucBanDoId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("Type".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Type, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("ActiveLayers".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ActiveLayers, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("Shape".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Shape, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("Scale".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Scale, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("XMin".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMin, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("YMin".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMin, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("XMax".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMax, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("YMax".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMax, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("Tag".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Tag, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("NhaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NhaId, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("MxdContent".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.MxdContent, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("ImageLayout".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ImageLayout, ComparisonOperator.Equal, objValue));

			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// No TrangThai predicate is added, so rows in either status count as existing.
			EntityCollection iCol = new EntityCollection(new TrichLucBanDoEntityFactory());
            IDataAccessAdapter da = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetching at most one row is enough, since only presence matters.
                da.FetchEntityCollection(iCol, filter, 1);
            }
            finally
            {
                if (da != null) da.Dispose();
            }

			// True exactly when the single-row fetch found a match.
			if(iCol.Count > 0) return true; return false;
		}

		#endregion

        #region SelectByTrichLucBanDoId

        public static EntityCollection SelectByTrichLucBanDoId(int TrichLucBanDoId)
		{
			// Forwards with no row limit, no sort and status true.
			return SelectByTrichLucBanDoId(TrichLucBanDoId, 0, null, true);
        }

        public static EntityCollection SelectByTrichLucBanDoId(int TrichLucBanDoId, int iTop, SortExpression sorter)
        {
            // Keeps the status at true and passes the caller's limit and sort through.
            return SelectByTrichLucBanDoId(TrichLucBanDoId, iTop, sorter, true);
        }

        public static EntityCollection SelectByTrichLucBanDoId(int TrichLucBanDoId, bool bStatus)
        {
            // Passes the caller's status with no row limit and no sort.
            return SelectByTrichLucBanDoId(TrichLucBanDoId, 0, null, bStatus);
        }
        #endregion
    }
}
