/*
 * Reads single aggregate values from the ObjectGroup table: the smallest or largest value of one
 * column, or the row count, optionally narrowed by a caller-supplied condition. Every method first
 * calls PRIRAVIA.License.Main.CheckLicense and returns an empty string, or 0 for Count, when it
 * fails, without touching the database. Otherwise it builds a SELECT text, runs it through
 * DataAccessAdapterFactory.ExcuteSelect, and reads the first cell of the first row. Each
 * parameterless overload forwards an empty filter to its filtered twin, so both follow one query
 * path.
 */
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	public partial class ObjectGroupManagerBase
	{          
        
        /// <summary>
        /// Returns the lowest PointId as text. strFilter must not be null, since Equals is called
        /// on it; an empty string means no WHERE clause.
        /// </summary>
        public static string MinPointId(string strFilter)
        {
            // The license check runs before the query is built, so an unlicensed call never
            // reaches the database and looks the same to the caller as an empty result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Min(PointId) FROM ObjectGroup";
            // The filter is appended verbatim after WHERE, so it must be a complete SQL condition;
            // for example "Layer = 3" yields SELECT Min(PointId) FROM ObjectGroup WHERE Layer = 3.
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            // A null table or one without rows yields "". When no row matches, MIN gives SQL NULL,
            // which arrives as DBNull and also becomes "" through ToString, so callers should test
            // for the empty string before parsing.
            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        /// <summary>
        /// Same as MaxType(""): the maximum over the whole table.
        /// </summary>
        public static string MaxType()
        {
            return MaxType("");
        }
        public static string MaxType(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Max(Type) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            // The cell value is returned through ToString, so a numeric column comes back as text
            // and must be parsed by the caller.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MinType()
        {
            return MinType("");
        }
        public static string MinType(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Min(Type) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MaxLayer()
        {
            return MaxLayer("");
        }
        public static string MaxLayer(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Max(Layer) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MinLayer()
        {
            return MinLayer("");
        }
        public static string MinLayer(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Min(Layer) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MaxOid()
        {
            return MaxOid("");
        }
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // As with the other columns, an empty table or a filter matching nothing gives ""
            // rather than a number.
            string strSqlCommand = "SELECT Max(Oid) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MinOid()
        {
            return MinOid("");
        }
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Min(Oid) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // The filter may test any ObjectGroup column, not only the one being aggregated.
            string strSqlCommand = "SELECT Max(NguoiSuaId) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Min(NguoiSuaId) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Max(DonViChinhSua) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSqlCommand = "SELECT Min(DonViChinhSua) FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   return dt.Rows[0][0].ToString(); }
            return "";
        }
        /// <summary>
        /// Counts every row in ObjectGroup.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        public static int Count(string strFilter)
        {
            // Unlike the string aggregates, a failed license check gives 0, which is
            // indistinguishable from an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int intResult = 0;
            string strSqlCommand = "SELECT COUNT(*)";
            strSqlCommand = strSqlCommand + " FROM ObjectGroup";
            if (!strFilter.Equals("")) strSqlCommand = strSqlCommand + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSqlCommand );

            if( (dt != null) && (dt.Rows.Count > 0) )
            {   
                // The variable that held the SQL text is reused to carry the count as text, for
                // example "42".
                strSqlCommand = dt.Rows[0][0].ToString();
                // TryParse leaves intResult at 0 when the text is not an integer, so an unparsable
                // count is reported as 0 instead of throwing.
                int.TryParse( strSqlCommand, out intResult );
            }
            // 0 also results when the query returns no table or no rows.
            return intResult;
        }		       
	}
}
