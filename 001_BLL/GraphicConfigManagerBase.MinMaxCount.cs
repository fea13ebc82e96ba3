namespace PRIRAVIA.BLL
{
	using System;
	using PRIRAVIA.License;
	using PRIRAVIA.DAL;
	using SD.LLBLGen.Pro.ORMSupportClasses;
    using ADOEx = System.Data;
    using PRIRAVIA.GlobalVariables;
	using System.Data;

	/// <summary>
	///	Manager object for the GraphicConfig table related business logic.  
	/// </summary>
	public partial class GraphicConfigManagerBase
	{
        
        
        
        /// <summary>
        /// Gets the Min value of the Oid column in the database, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		A string representing the Min value
        /// </returns>
        public static string MinOid( string strFilter )
        {
            // strFilter must not be null, because Equals is called on it directly. An empty string
            // means the whole table is used.
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            // When the license check fails, the method returns an empty string. Callers cannot
            // tell this apart from a table with no matching rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            strSQL = "SELECT Min(Oid) FROM GraphicConfig";
            // The filter is added word for word after WHERE, so it must be a bare SQL predicate
            // without the keyword. For example, "NhaId = 5" gives "SELECT Min(Oid) FROM
            // GraphicConfig WHERE NhaId = 5".
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table or an empty table both end in the empty string returned at the bottom.
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    // MIN over zero matching rows still yields one row holding DBNull, and
                    // DBNull.ToString() is an empty string. So "no match" reaches the caller as
                    // "", not as an exception. Numeric values come back as text, and the caller
                    // has to parse them.
                    return objTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the Max value of the NguoiSuaId column in the database, constrained by the filter
        /// </summary>
        /// <returns>
        ///		A string representing the Max value
        /// </returns>
        public static string MaxNguoiSuaId()
        {
            // Passing "" runs the query over the whole table, with no WHERE clause.
            return MaxNguoiSuaId( "" );
        }
        
        /// <summary>
        /// Gets the Max value of the NguoiSuaId column in the database, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		A string representing the Max value
        /// </returns>
        public static string MaxNguoiSuaId( string strFilter )
        {
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            // Same rules as MinOid: a failed license check, a null table, no rows or a NULL
            // aggregate all give "".
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            strSQL = "SELECT Max(NguoiSuaId) FROM GraphicConfig";
            // The filter must be a bare predicate without WHERE, and must not be null.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the Min value of the NguoiSuaId column in the database, constrained by the filter
        /// </summary>
        /// <returns>
        ///		A string representing the Min value
        /// </returns>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId( "" );
        }
        
        /// <summary>
        /// Gets the Min value of the NguoiSuaId column in the database, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		A string representing the Min value
        /// </returns>
        public static string MinNguoiSuaId( string strFilter )
        {
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            // Same rules as MaxNguoiSuaId; only the aggregate differs.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            strSQL = "SELECT Min(NguoiSuaId) FROM GraphicConfig";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the Max value of the NhaId column in the database, constrained by the filter
        /// </summary>
        /// <returns>
        ///		A string representing the Max value
        /// </returns>
        public static string MaxNhaId()
        {
            return MaxNhaId( "" );
        }
        
        /// <summary>
        /// Gets the Max value of the NhaId column in the database, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		A string representing the Max value
        /// </returns>
        public static string MaxNhaId( string strFilter )
        {
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            // A failed license check, no matching rows and a NULL maximum all return "".
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            strSQL = "SELECT Max(NhaId) FROM GraphicConfig";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the Min value of the NhaId column in the database, constrained by the filter
        /// </summary>
        /// <returns>
        ///		A string representing the Min value
        /// </returns>
        public static string MinNhaId()
        {
            return MinNhaId( "" );
        }
        
        /// <summary>
        /// Gets the Min value of the NhaId column in the database, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		A string representing the Min value
        /// </returns>
        public static string MinNhaId( string strFilter )
        {
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            // Same rules as MaxNhaId; only the aggregate differs.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            strSQL = "SELECT Min(NhaId) FROM GraphicConfig";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the Max value of the DonViChinhSua column in the database, constrained by the filter
        /// </summary>
        /// <returns>
        ///		A string representing the Max value
        /// </returns>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua( "" );
        }
        
        /// <summary>
        /// Gets the Max value of the DonViChinhSua column in the database, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		A string representing the Max value
        /// </returns>
        public static string MaxDonViChinhSua( string strFilter )
        {
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            // A failed license check, no matching rows and a NULL maximum all return "".
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            strSQL = "SELECT Max(DonViChinhSua) FROM GraphicConfig";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the Min value of the DonViChinhSua column in the database, constrained by the filter
        /// </summary>
        /// <returns>
        ///		A string representing the Min value
        /// </returns>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua( "" );
        }
        
        /// <summary>
        /// Gets the Min value of the DonViChinhSua column in the database, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		A string representing the Min value
        /// </returns>
        public static string MinDonViChinhSua( string strFilter )
        {
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            // Same rules as MaxDonViChinhSua; only the aggregate differs.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            strSQL = "SELECT Min(DonViChinhSua) FROM GraphicConfig";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the number of rows in the related database table, constrained by the filter
        /// </summary>
        /// <returns>
        ///		An integer containing the number of rows
        /// </returns>
        public static int Count()
        {
            // Passing "" counts every row in GraphicConfig.
            return Count( "" );
        }
        
        /// <summary>
        /// Returns the number of rows in the related database table, constrained by the filter
        /// </summary>
        /// <param name="strFilter">Strongly typed string representation of the filter</param>
        /// <returns>
        ///		An integer containing the number of rows
        /// </returns>
        public static int Count( string strFilter )
        {
            int intResult = 0;
            string strSQL = "";
            ADOEx.DataTable objTable = null;
            
            // A failed license check returns 0, the same value as an empty or fully filtered-out
            // table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            
            intResult = 0;
            strSQL = "SELECT COUNT(*) FROM GraphicConfig";
            // strFilter must be non-null and is appended raw as the WHERE predicate.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            objTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (objTable != null)
            {
                if (objTable.Rows.Count > 0)
                {
                    // Count() method has returned a value....
                    strSQL = objTable.Rows[0][0].ToString();
                    // If the text does not parse as an Int32, TryParse leaves intResult at 0. This
                    // covers a value beyond Int32.MaxValue or an unexpected format, so such cases
                    // also report 0 rows.
                    Int32.TryParse(strSQL, out intResult);
                }
            }
            // The result is 0 whenever the table is null, has no rows, or the value fails to
            // parse.
            return intResult;
        }
	}
}
