/*
 * Reads TrichLucBanDo rows in two ways: by equality filters on any mix of its columns, and by MIN
 * or MAX aggregates over single columns. The SelectBy methods turn each non-null argument into an
 * equality predicate and combine these with AND in one RelationPredicateBucket. They then fetch
 * through an adapter, either into an entity collection or into a DataTable. The Min and Max
 * methods build raw SQL text, optionally append a caller-supplied WHERE condition, and return the
 * first cell as a string. Each method that builds a query first calls Main.CheckLicense and
 * returns null or an empty string when it reports false.
 */
using System;
using System.Data;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	public partial class TrichLucBanDoManagerBase
	{
		#region SelectBy for all Fields
		
		/// <summary>
		/// Each nullable argument is an optional filter: null leaves the column unconstrained, and
		/// any other value adds a column = value test. For example, _ThuaDatId = 12 and _TrangThai
		/// = true, with the rest null, fetch rows where ThuaDatId = 12 AND TrangThai = true. If
		/// every argument is null, the whole table is fetched, limited by iTop and ordered by
		/// sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _TrichLucBanDoId, int? _OldTrichLucBanDoId, int? _GiayChungNhanId, int? _ThuaDatId, byte? _Type, string _ActiveLayers, byte[] _Shape, int? _Scale, double? _XMin, double? _YMin, double? _XMax, double? _YMax, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _NhaId, byte[] _MxdContent, bool? _ImageLayout, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Without a license the method returns null before any query is built, so callers must
            // handle null as well as an empty collection.
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return null;

            // The factory fixes the entity type that the adapter creates for each fetched row.
            EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());	
			// The bucket starts with no predicates; the lines below add one only for each non-null
			// argument.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Apply filters according to input NULL values
			if (_TrichLucBanDoId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.Equal, _TrichLucBanDoId));
			if (_OldTrichLucBanDoId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.OldTrichLucBanDoId, ComparisonOperator.Equal, _OldTrichLucBanDoId));
			if (_GiayChungNhanId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_ThuaDatId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_Type != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Type, ComparisonOperator.Equal, _Type));
			// Strings are matched with exact equality, not a pattern. An empty string is not null,
			// so it filters for rows whose column holds empty text.
			if (_ActiveLayers != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ActiveLayers, ComparisonOperator.Equal, _ActiveLayers));
			// Binary columns are also compared with Equal, so the whole array is sent as the
			// comparison value.
			if (_Shape != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Shape, ComparisonOperator.Equal, _Shape));
			if (_Scale != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Scale, ComparisonOperator.Equal, _Scale));
			// Coordinates match only when the stored double equals the given value exactly.
			if (_XMin != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMin, ComparisonOperator.Equal, _XMin));
			if (_YMin != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMin, ComparisonOperator.Equal, _YMin));
			if (_XMax != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMax, ComparisonOperator.Equal, _XMax));
			if (_YMax != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMax, ComparisonOperator.Equal, _YMax));
			if (_Tag != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
			if (_Uid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// The date is compared for exact equality, so its time part must match as well.
			if (_NgayChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_NhaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_MxdContent != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.MxdContent, ComparisonOperator.Equal, _MxdContent));
			if (_ImageLayout != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ImageLayout, ComparisonOperator.Equal, _ImageLayout));
			if (_DonViChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // A new adapter is created for each call, and the using block disposes it even if the
            // fetch throws.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection in place. iTop is passed as the maximum number of rows and
                // sorter as the sort order.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }

			// When nothing matches, an empty collection is returned, not null.
			return collection;
		}
		
		/// <summary>
		/// Convenience overload that passes a null sorter, so no sort order is requested.
		/// </summary>
		public static DataTable SelectByRDT(int? _TrichLucBanDoId, int? _OldTrichLucBanDoId, int? _GiayChungNhanId, int? _ThuaDatId, byte? _Type, string _ActiveLayers, byte[] _Shape, int? _Scale, double? _XMin, double? _YMin, double? _XMax, double? _YMax, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _NhaId, byte[] _MxdContent, bool? _ImageLayout, int? _DonViChinhSua, int iTop)
		{
            return SelectByRDT(_TrichLucBanDoId, _OldTrichLucBanDoId, _GiayChungNhanId, _ThuaDatId, _Type, _ActiveLayers, _Shape, _Scale, _XMin, _YMin, _XMax, _YMax, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _NhaId, _MxdContent, _ImageLayout, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Applies the same filters as SelectBy but returns plain column values in a DataTable
		/// instead of entity objects.
		/// </summary>
		public static DataTable SelectByRDT(int? _TrichLucBanDoId, int? _OldTrichLucBanDoId, int? _GiayChungNhanId, int? _ThuaDatId, byte? _Type, string _ActiveLayers, byte[] _Shape, int? _Scale, double? _XMin, double? _YMin, double? _XMax, double? _YMax, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _NhaId, byte[] _MxdContent, bool? _ImageLayout, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return null;

            // Filled by the adapter below.
            DataTable tbl = new DataTable();
            // This collection is never fetched. It is used only for its EntityFactoryToUse, which
            // supplies the TrichLucBanDo field list for the query.
            EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Apply filters according to input NULL values
			if (_TrichLucBanDoId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.Equal, _TrichLucBanDoId));
			if (_OldTrichLucBanDoId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.OldTrichLucBanDoId, ComparisonOperator.Equal, _OldTrichLucBanDoId));
			if (_GiayChungNhanId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_ThuaDatId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_Type != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Type, ComparisonOperator.Equal, _Type));
			if (_ActiveLayers != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ActiveLayers, ComparisonOperator.Equal, _ActiveLayers));
			if (_Shape != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Shape, ComparisonOperator.Equal, _Shape));
			if (_Scale != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Scale, ComparisonOperator.Equal, _Scale));
			if (_XMin != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMin, ComparisonOperator.Equal, _XMin));
			if (_YMin != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMin, ComparisonOperator.Equal, _YMin));
			if (_XMax != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMax, ComparisonOperator.Equal, _XMax));
			if (_YMax != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMax, ComparisonOperator.Equal, _YMax));
			if (_Tag != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
			if (_Uid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_NhaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_MxdContent != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.MxdContent, ComparisonOperator.Equal, _MxdContent));
			if (_ImageLayout != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ImageLayout, ComparisonOperator.Equal, _ImageLayout));
			if (_DonViChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The factory's field set selects the TrichLucBanDo columns. The final false
                // disallows duplicate rows, so identical result rows come back once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tbl, filterBucket, iTop, sorter, false);
            }

			// Null only when the license check fails; otherwise a table, which may have zero rows.
			return tbl;
		}
				
		#endregion
		
		#region Min + Max

        /// <summary>
        /// Passing an empty filter makes the aggregate run over the whole table.
        /// </summary>
        public static string MaxTrichLucBanDoId() 
        {
            return MaxTrichLucBanDoId(""); 
        }
        /// <summary>
        /// strFilter is raw SQL placed after WHERE. It must not be null, because Equals is called
        /// on it; an empty string means no filter. For example, "ThuaDatId = 5" gives SELECT
        /// Max(TrichLucBanDoId) FROM TrichLucBanDo WHERE ThuaDatId = 5.
        /// </summary>
        public static string MaxTrichLucBanDoId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            // An unlicensed call returns the same empty string as a missing result, so callers
            // cannot tell the two cases apart from the value.
            if (false == isLicensed) return "";

            string strSQL = "SELECT Max(TrichLucBanDoId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // The filter text reaches the database unchanged, so it must be a valid condition on
            // TrichLucBanDo columns.
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                // An aggregate without GROUP BY yields one row even when no row matches, and that
                // cell is then DBNull.
                if (tblMax.Rows.Count > 0)
                {
                    // DBNull.ToString() returns an empty string, so "no matching rows" comes back
                    // as "". Otherwise the value is returned as text, and the caller must parse
                    // it.
                    return tblMax.Rows[0][0].ToString();
                }
            }
            // Reached only when ExcuteSelect returns null or a table with no rows.
            return "";
        }

        public static string MinTrichLucBanDoId() 
        {
            // Empty filter, so the minimum is taken over all rows.
            return MinTrichLucBanDoId(""); 
        }
        /// <summary>
        /// Same as MaxTrichLucBanDoId(string) with MIN in place of MAX: the same null-filter rule,
        /// WHERE handling and empty-string results apply.
        /// </summary>
        public static string MinTrichLucBanDoId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Min(TrichLucBanDoId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxOldTrichLucBanDoId() 
        {
            // Empty filter, so the whole table is aggregated.
            return MaxOldTrichLucBanDoId(""); 
        }
        /// <summary>
        /// Aggregates OldTrichLucBanDoId. SQL MAX skips NULL values, so rows without this column
        /// set do not count. If every considered row is NULL, the DBNull cell turns into "".
        /// </summary>
        public static string MaxOldTrichLucBanDoId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Max(OldTrichLucBanDoId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinOldTrichLucBanDoId() 
        {
            // Empty filter, so the whole table is aggregated.
            return MinOldTrichLucBanDoId(""); 
        }
        /// <summary>
        /// MIN counterpart of MaxOldTrichLucBanDoId(string). NULL values are skipped the same way,
        /// and an all-NULL or empty selection returns "".
        /// </summary>
        public static string MinOldTrichLucBanDoId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Min(OldTrichLucBanDoId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxGiayChungNhanId() 
        {
            // Empty filter, so the whole table is aggregated.
            return MaxGiayChungNhanId(""); 
        }
        /// <summary>
        /// Same query pattern applied to GiayChungNhanId. The filter is appended after WHERE only
        /// when it is not the empty string.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Max(GiayChungNhanId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinGiayChungNhanId() 
        {
            return MinGiayChungNhanId(""); 
        }
        /// <summary>
        /// MIN over GiayChungNhanId, with the same filter and result rules as the MAX form.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Min(GiayChungNhanId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxThuaDatId() 
        {
            return MaxThuaDatId(""); 
        }
        /// <summary>
        /// Same query pattern applied to ThuaDatId. For example, strFilter "TrangThai = 1"
        /// restricts the maximum to rows with that status.
        /// </summary>
        public static string MaxThuaDatId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Max(ThuaDatId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinThuaDatId() 
        {
            return MinThuaDatId(""); 
        }
        /// <summary>
        /// MIN over ThuaDatId, with the same filter and result rules as the MAX form.
        /// </summary>
        public static string MinThuaDatId(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Min(ThuaDatId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxScale() 
        {
            return MaxScale(""); 
        }
        /// <summary>
        /// Same query pattern applied to the Scale column. The integer result is returned as its
        /// decimal text.
        /// </summary>
        public static string MaxScale(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Max(Scale) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinScale() 
        {
            return MinScale(""); 
        }
        /// <summary>
        /// MIN over Scale. A null strFilter throws at the Equals call before any query is sent.
        /// </summary>
        public static string MinScale(string strFilter){
            bool isLicensed = Main.CheckLicense();
            if (false == isLicensed) return "";

            string strSQL = "SELECT Min(Scale) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable tblMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tblMax != null)
            {
                if (tblMax.Rows.Count > 0)
                {
                    return tblMax.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Delegates with an empty filter, so the maximum is taken over all rows.
        /// </summary>
        public static string MaxOid() 
        {
            return MaxOid(""); 
        }
		#endregion
	}
}
