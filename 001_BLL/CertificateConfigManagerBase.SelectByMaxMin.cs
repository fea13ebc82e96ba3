/*
 * Reads CertificateConfig rows through the LLBLGen adapter and computes single-value aggregates
 * over the same table with raw SQL. SelectByRDT turns each non-null argument into an equality
 * predicate and fetches the matching rows, with every entity field, into a DataTable. Each Max/Min
 * pair and Count builds a SELECT over one column, optionally appends a caller-written WHERE
 * clause, and reads the first cell of the result. Every method that queries first calls
 * PRIRAVIA.License.Main.CheckLicense; when that returns false it returns null, an empty string or
 * zero without touching the database. The parameterless overloads pass an empty filter to their
 * string overloads.
 */
using System;
using System.Data;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

using SD.LLBLGen.Pro.ORMSupportClasses;
using Microsoft.Win32;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.Utils;
namespace PRIRAVIA.BLL
{
	///<summary>
	/// Implements the manager classes for the entity: CertificateConfig, mapped onto the database table: CertificateConfig.<br/><br/>
	///</summary>
	public partial class CertificateConfigManagerBase
	{
		/// <summary> Selects a collection of CertificateConfigEntity objects by running the query derived from the passed in parameters.<br/><br/>
		/// </summary>
		/// <param name="sorter">SortExpression object which represents the how the resultset has to be sorted.</param>
		/// <returns>DataTable</returns>
		/// <remarks>Uses the passed in parameters as filter values and fills a resultset with all CertificateConfig objects which match the passed in filter. The fields without filter values (set to null) are ignored.</remarks>
		public static System.Data.DataTable SelectByRDT(Nullable<System.Int32> _CertificateConfigId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.Int32> _OwnerId, System.String _Caption, System.String _Tag, System.String _Align, System.String _FontName, System.String _Bold, System.String _Italic, System.String _UnderLine, Nullable<System.Double> _Sizes, Nullable<System.Double> _X1, Nullable<System.Double> _Y1, Nullable<System.Double> _X2, Nullable<System.Double> _Y2, Nullable<System.Int32> _ColorPreview, Nullable<System.Int32> _ColorPrint, Nullable<System.Int32> _Style, Nullable<System.Int32> _ShapeStyle, Nullable<System.Int32> _Doctype, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
// When CheckLicense returns false the caller gets null rather than an empty table, so callers must
// check for null before reading Rows.
if (!PRIRAVIA.License.Main.CheckLicense())
	return null;
			// The table starts with no columns; FetchTypedList creates them from the entity's
			// field set when it fills the table.
			System.Data.DataTable dataToReturn = new System.Data.DataTable();
			// The collection is never filled; it only supplies the CertificateConfig entity
			// factory, whose CreateFields gives the full field list passed to the fetch, so every
			// column of the entity comes back.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
			// If every argument is null, no predicate is added and the fetch is unfiltered,
			// limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each non-null argument adds one Equal predicate, and Add joins it to the earlier
			// ones with AND, so a row must match every supplied value; for example, _XaId = 5 and
			// _TrangThai = true keep only rows with both XaId 5 and TrangThai true.
			if(_CertificateConfigId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.CertificateConfigId, ComparisonOperator.Equal, _CertificateConfigId));
			if(_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_OwnerId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.OwnerId, ComparisonOperator.Equal, _OwnerId));
			// For the string arguments only null means skip; an empty string is not null, so it
			// adds a predicate that matches only rows whose column holds exactly an empty string.
			if(_Caption != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Caption, ComparisonOperator.Equal, _Caption));
			if(_Tag != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
			if(_Align != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Align, ComparisonOperator.Equal, _Align));
			if(_FontName != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.FontName, ComparisonOperator.Equal, _FontName));
			if(_Bold != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Bold, ComparisonOperator.Equal, _Bold));
			if(_Italic != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Italic, ComparisonOperator.Equal, _Italic));
			if(_UnderLine != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.UnderLine, ComparisonOperator.Equal, _UnderLine));
			// Sizes and the four coordinates are compared with exact equality on doubles, so a
			// value that differs from the stored one in its last digit matches nothing.
			if(_Sizes != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Sizes, ComparisonOperator.Equal, _Sizes));
			if(_X1 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X1, ComparisonOperator.Equal, _X1));
			if(_Y1 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y1, ComparisonOperator.Equal, _Y1));
			if(_X2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X2, ComparisonOperator.Equal, _X2));
			if(_Y2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y2, ComparisonOperator.Equal, _Y2));
			if(_ColorPreview != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPreview, ComparisonOperator.Equal, _ColorPreview));
			if(_ColorPrint != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPrint, ComparisonOperator.Equal, _ColorPrint));
			if(_Style != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Style, ComparisonOperator.Equal, _Style));
			if(_ShapeStyle != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ShapeStyle, ComparisonOperator.Equal, _ShapeStyle));
			if(_Doctype != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Doctype, ComparisonOperator.Equal, _Doctype));
			if(_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			// A Guid argument is also an exact match; there is no partial or range matching for
			// any argument.
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// NgayChinhSua is matched exactly, including the time part, so a DateTime at midnight
			// matches only rows stored at midnight, not the whole day.
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is created for this call only, and the using block disposes it once the
			// fetch returns or throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is passed as the maximum number of rows, where 0 means no limit in LLBLGen,
				// and sorter becomes the ORDER BY; the final false asks the adapter to leave out
				// duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
			}
			return dataToReturn;
		}


		#region MAX/MIN/COUNT

		/// <summary>
		/// Returns max value of CertificateConfigId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxCertificateConfigId ()
        {
            // An empty string makes the overload below skip the WHERE clause, so the maximum is
            // taken over the whole table.
            return MaxCertificateConfigId("");
        }
        /// <summary>
        /// strFilter is raw SQL placed after WHERE exactly as given, and it must not be null
        /// because Equals is called on it. Example: "XaId = 5" yields SELECT
        /// Max(CertificateConfigId) FROM CertificateConfig WHERE XaId = 5.
        /// </summary>
        public static string MaxCertificateConfigId(string strFilter)
        {

// A failed check returns the same empty string as a table with no rows, so callers cannot tell the
// two apart.
if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(CertificateConfigId) FROM CertificateConfig";
            // Only the exact empty string skips the clause; any other text is appended after
            // WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // Both a null result from ExcuteSelect and a table with no rows fall through to the
            // empty string below.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                // An aggregate without GROUP BY returns one row even when nothing matches, holding
                // NULL, and DBNull's ToString gives an empty string, so an empty table also ends
                // here with "". Otherwise the number comes back as text, for example 42 as "42",
                // and callers must parse it.
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of CertificateConfigId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinCertificateConfigId ()
        {
            // Same shape as the Max pair: the empty filter means the whole table.
            return MinCertificateConfigId("");
        }
        public static string MinCertificateConfigId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            // Min, like Max, ignores NULL cells in the column, so rows without a value neither
            // lower nor raise the result.
            string strSQL = "SELECT Min(CertificateConfigId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                // With a filter that matches no rows, this cell holds NULL and the method returns
                // "" rather than zero.
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of GiayChungNhanId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxGiayChungNhanId ()
        {
            // Passes the empty filter, giving the largest GiayChungNhanId across all rows.
            return MaxGiayChungNhanId("");
        }
        /// <summary>
        /// Every Int32 column that SelectByRDT can filter on has a Max and a Min pair built like
        /// this one, and no other column does; the text, double, Guid, date and boolean columns
        /// have none.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            // The aggregated column is fixed in the SQL text, while the filter may name any column
            // of CertificateConfig; for example "OwnerId = 3" gives the largest GiayChungNhanId
            // among that owner's rows.
            string strSQL = "SELECT Max(GiayChungNhanId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of GiayChungNhanId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinGiayChungNhanId ()
        {
            return MinGiayChungNhanId("");
        }
        /// <summary>
        /// With the filter "XaId = 2" the SQL becomes SELECT Min(GiayChungNhanId) FROM
        /// CertificateConfig WHERE XaId = 2.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(GiayChungNhanId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of OwnerId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxOwnerId ()
        {
            // Whole-table maximum of OwnerId.
            return MaxOwnerId("");
        }
        /// <summary>
        /// Returns the text of the largest OwnerId among rows matching strFilter, or "" when none
        /// match or the check fails.
        /// </summary>
        public static string MaxOwnerId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(OwnerId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of OwnerId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinOwnerId ()
        {
            return MinOwnerId("");
        }
        /// <summary>
        /// Returns the smallest OwnerId among matching rows as text; rows whose OwnerId is NULL do
        /// not count.
        /// </summary>
        public static string MinOwnerId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(OwnerId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of ColorPreview 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxColorPreview ()
        {
            // Whole-table maximum of ColorPreview.
            return MaxColorPreview("");
        }
        /// <summary>
        /// The result is the stored integer as text; no conversion to a colour value is done here.
        /// </summary>
        public static string MaxColorPreview(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(ColorPreview) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of ColorPreview 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinColorPreview ()
        {
            return MinColorPreview("");
        }
        /// <summary>
        /// A filter can combine conditions in SQL, for example "XaId = 5 AND TrangThai = 1", since
        /// the text is used verbatim.
        /// </summary>
        public static string MinColorPreview(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(ColorPreview) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of ColorPrint 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxColorPrint ()
        {
            return MaxColorPrint("");
        }
        /// <summary>
        /// Same pattern over ColorPrint: fixed column, optional raw WHERE text, first cell as a
        /// string.
        /// </summary>
        public static string MaxColorPrint(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(ColorPrint) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of ColorPrint 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinColorPrint ()
        {
            return MinColorPrint("");
        }
        /// <summary>
        /// Returns "" when ExcuteSelect yields null, when no rows come back, or when every matching
        /// ColorPrint is NULL.
        /// </summary>
        public static string MinColorPrint(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(ColorPrint) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of Style 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxStyle ()
        {
            return MaxStyle("");
        }
        /// <summary>
        /// Returns the largest Style as text, e.g. rows with Style 1, 3 and 2 give "3".
        /// </summary>
        public static string MaxStyle(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(Style) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of Style 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinStyle ()
        {
            return MinStyle("");
        }
        /// <summary>
        /// For the same rows with Style 1, 3 and 2 this returns "1".
        /// </summary>
        public static string MinStyle(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(Style) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of ShapeStyle 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxShapeStyle ()
        {
            return MaxShapeStyle("");
        }
        /// <summary>
        /// Largest ShapeStyle among matching rows, as text.
        /// </summary>
        public static string MaxShapeStyle(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(ShapeStyle) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of ShapeStyle 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinShapeStyle ()
        {
            return MinShapeStyle("");
        }
        /// <summary>
        /// Smallest ShapeStyle among matching rows, as text.
        /// </summary>
        public static string MinShapeStyle(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(ShapeStyle) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of Doctype 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxDoctype ()
        {
            return MaxDoctype("");
        }
        /// <summary>
        /// Largest Doctype among matching rows; a filter such as "GiayChungNhanId = 7" narrows it
        /// to one certificate's rows.
        /// </summary>
        public static string MaxDoctype(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(Doctype) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of Doctype 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinDoctype ()
        {
            return MinDoctype("");
        }
        /// <summary>
        /// Smallest Doctype among matching rows, as text.
        /// </summary>
        public static string MinDoctype(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(Doctype) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of XaId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxXaId ()
        {
            return MaxXaId("");
        }
        /// <summary>
        /// Largest XaId among rows that match strFilter.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(XaId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of XaId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinXaId ()
        {
            return MinXaId("");
        }
        /// <summary>
        /// Smallest XaId among rows that match strFilter.
        /// </summary>
        public static string MinXaId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(XaId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of Oid 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxOid ()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Largest Oid, read as the first cell and returned as text.
        /// </summary>
        public static string MaxOid(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(Oid) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of Oid 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinOid ()
        {
            return MinOid("");
        }
        /// <summary>
        /// Smallest Oid, read as the first cell and returned as text.
        /// </summary>
        public static string MinOid(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(Oid) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of NguoiSuaId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxNguoiSuaId ()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Largest NguoiSuaId among matching rows, or "" for none.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of NguoiSuaId 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinNguoiSuaId ()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Smallest NguoiSuaId among matching rows, or "" for none.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns max value of DonViChinhSua 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MaxDonViChinhSua ()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Largest DonViChinhSua among matching rows; the filter rules match the other Max methods.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Returns min value of DonViChinhSua 
		/// </summary>
		/// <returns>empty string if no data exists </returns>
		public static string MinDonViChinhSua ()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Smallest DonViChinhSua among matching rows; the filter rules match the other Min
        /// methods.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {

if (!PRIRAVIA.License.Main.CheckLicense())
	return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// An empty filter counts every row in the table.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// strFilter follows the same rules as in the Max and Min methods: raw SQL after WHERE,
        /// never null.
        /// </summary>
        public static int Count(string strFilter)
        {

// Zero is returned both when the check fails and when no row matches, so the two cases look the
// same.
if (!PRIRAVIA.License.Main.CheckLicense())
	return 0;
            // iCount stays 0 unless a row comes back and its first cell parses as an Int32.
            int iCount = 0;
            // COUNT(*) counts rows, including those whose columns are all NULL, so it can exceed
            // the count of non-null values in any one column.
            string strSQL = "SELECT COUNT(*) FROM CertificateConfig";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The SQL string variable is reused to hold the cell text, for example "128".
                strSQL = dt.Rows[0][0].ToString();
                // If the text is not a valid Int32, TryParse sets iCount to 0; its bool result is
                // not checked, so such a value is returned as zero.
                Int32.TryParse(strSQL, out iCount);
            }
            return iCount;
        }
		#endregion
	}
}
