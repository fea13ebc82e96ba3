using System;
using System.Data;
using System.Data.SqlClient;				

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;
using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Purpose: Business Logic class for the 'Text' 
	/// </summary>
    public partial class TextManagerBase
	{
        #region Select Functions
        #region SelectByUid
        /// <summary>
	    /// SelectBy A Unique Key
	    /// </summary>
	    /// <param name="Uid">Uid</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // When the licence check fails, no query runs and the method returns null rather than
            // an empty collection. Callers must test for null before they iterate or count. Every
            // SelectBy method in this class follows this rule.
            bool bln = Main.CheckLicense();
            if (!bln) return null;
		    EntityCollection col = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// Both predicates must hold, so a row whose Uid matches but whose TrangThai differs
			// from bStatus is never returned. Every overload without bStatus passes true here, so
			// it only sees rows with TrangThai equal to true.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // A zero or negative iTop sets no row limit. A null sorter leaves the order to the
                // database, so unsorted results can come back in any order.
                adapter.FetchEntityCollection(col, bucket, iTop, sorter);
			}
			finally
			{
				// The finally block disposes the adapter even when the fetch throws, so the
				// connection is released. The exception still reaches the caller, and col is then
				// never returned.
				if(adapter != null)
					adapter.Dispose();
			}
		    // A Uid with no matching row, or one whose TrangThai differs, gives an empty
		    // collection, not null. Null only means the licence check failed.
		    return col;
		}

        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            // Forwards with no row limit, no sort and bStatus true, so rows with TrangThai false
            // are left out.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            // Forwards with no row limit and no sort. bStatus is kept as given.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        
        /// <summary>
	    /// SelectBy A Unique Key
	    /// </summary>
	    /// <param name="Uid">Uid</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Forwards with bStatus true, so only rows whose TrangThai is true are returned.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
	    /// SelectBy A Unique Key
	    /// </summary>
	    /// <param name="Uid">Uid</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            bool bln = Main.CheckLicense();
            // A failed licence check returns null here as well, not an empty table.
            if (!bln) return null;
		    DataTable rdt = new DataTable();
		    // col is never filled. It exists only so its entity factory can supply the field set
		    // that shapes the table's columns.
		    EntityCollection col = new EntityCollection(new TextEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
				// The columns of rdt come from the fields of a Text entity, so the table matches
				// the entity's shape. The final false asks the adapter not to allow duplicate
				// rows, so rows that agree in every column come back once.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// With no matching row the table still has its columns but no rows. It is null only
			// when the licence check fails.
			return rdt;
		}
		#endregion

        #region SelectByOid
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Forwards with no limit, no sort and bStatus true.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Keeps the caller's limit and sorter but fixes bStatus to true.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // Forwards with no limit and no sort, keeping bStatus.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            // Returns null, not an empty collection, when the licence check fails.
            if (!bln) return null;
            EntityCollection col = new EntityCollection(new TextEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Oid and TrangThai must both match. A row with the right Oid but a different
            // TrangThai is left out.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(col, bucket, iTop, sorter);
            }
            finally
            {
                // Disposal runs whether or not the fetch throws.
                if (adapter != null)
                    adapter.Dispose();
            }
            return col;
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // Forwards with no limit, no sort and bStatus true.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="Oid">Oid</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            // Returns null, not an empty table, when the licence check fails.
            if (!bln) return null;
            DataTable rdt = new DataTable();
            // col is only used for its factory's field set and is never filled.
            EntityCollection col = new EntityCollection(new TextEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The columns come from the Text entity's fields. False means duplicate rows are
                // not allowed, so identical rows appear once.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return rdt;
        }
        #endregion

        #region SelectByNguoiSuaId
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Forwards with no limit, no sort and bStatus true, so rows with TrangThai false are
            // skipped.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Keeps the caller's limit and sorter but fixes bStatus to true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            // Returns null, not an empty collection, when the licence check fails.
            if (!bln) return null;
            EntityCollection col = new EntityCollection(new TextEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // NguoiSuaId and TrangThai must both match for a row to be returned.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(col, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return col;
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // Forwards with no limit, no sort and bStatus true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            if (!bln) return null;
            DataTable rdt = new DataTable();
            // col only supplies the field set for the table's columns and is never filled.
            EntityCollection col = new EntityCollection(new TextEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // False means duplicate rows are not allowed, so rows equal in every column come
                // back once.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return rdt;
        }
        #endregion

        #region SelectByNgayChinhSua
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Forwards with no limit, no sort and bStatus true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            // Returns null, not an empty collection, when the licence check fails.
            if (!bln) return null;
            EntityCollection col = new EntityCollection(new TextEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // This is an equality test on a DateTime, so the time part must match too. A value
            // holding midnight of a day does not match a row stored at a later hour of that day.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Besides the date, TrangThai must equal bStatus.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(col, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return col;
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            // Forwards with no limit, no sort and bStatus true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            if (!bln) return null;
            DataTable rdt = new DataTable();
            // col only supplies the field set for the table's columns and is never filled.
            EntityCollection col = new EntityCollection(new TextEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // As in the collection form, the whole DateTime value, time part included, must equal
            // the stored value.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // False means duplicate rows are not allowed, so identical rows appear once.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return rdt;
        }
        #endregion

        #region SelectByDonViChinhSua
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Forwards with no limit, no sort and bStatus true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>The requested entity, or null if not selectable</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            // Returns null, not an empty collection, when the licence check fails.
            if (!bln) return null;
            EntityCollection col = new EntityCollection(new TextEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // DonViChinhSua and TrangThai must both match for a row to be returned.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(col, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return col;
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Forwards with no limit, no sort and bStatus true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// SelectBy Index
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
		/// <param name="sorter">Sorts the returned collection using the supplied sorter</param>
		/// <returns>The requested collection, or null if not selectable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            bool bln = Main.CheckLicense();
            if (!bln) return null;
            DataTable rdt = new DataTable();
            // col only supplies the field set for the table's columns and is never filled.
            EntityCollection col = new EntityCollection(new TextEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // False means duplicate rows are not allowed, so identical rows appear once.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return rdt;
        }
        #endregion

        #region SelectBy
        /// <summary>
        /// Get  By Some Field it may return more than one objects
        /// </summary>
        /// <param name="_Uid">Uid</param>
        /// <param name="_Oid">Oid</param>
        /// <param name="_NguoiSuaId">NguoiSuaId</param>
        /// <param name="_NgayChinhSua">NgayChinhSua</param>
        /// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Filters the top clause to the specified number (if greater than 0)</param>
        /// <returns></returns>
        public static EntityCollection SelectBy( Nullable<int> _TextId, Nullable<int> _GraphicConfigId, System.String _Name, Nullable<double> _Rx, Nullable<double> _Ry, Nullable<double> _Rw, Nullable<double> _Rh, Nullable<double> _Ra, System.String _FontName, Nullable<double> _FontSize, Nullable<byte> _FontStyle, Nullable<int> _ForeColor, Nullable<int> _BackColor, Nullable<int> _Layer, Nullable<bool> _Visible, Nullable<bool> _ReadOnly, System.String _Tag, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
        {
            // Forwards every filter value unchanged with a null sorter, so the result has no set
            // order. Unlike the methods above, TrangThai is a nullable parameter here rather than
            // fixed to true. The order of the arguments must stay in step with the overload's
            // parameter list, because several neighbours share a type and a swap would still
            // compile.
            return SelectBy(_TextId, _GraphicConfigId,_Name, _Rx, _Ry, _Rw, _Rh, _Ra, _FontName, _FontSize, _FontStyle, _ForeColor, _BackColor, _Layer, _Visible, _ReadOnly, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
    	}
        #endregion
        #endregion
    }
}
