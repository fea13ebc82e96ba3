namespace PRIRAVIA.BLL {
	using System;


	using System.Data;

	/// <summary>
	/// 	Class with functionality to manage the datastore for the entity 'HangMucCongTrinhXayDung'.
	/// </summary>
	public partial class HangMucCongTrinhXayDungManagerBase{			
	    /// <summary>
	    /// Retrieves the MIN value from a column 'NguoiSuaId' in the database
        /// </summary>
	    /// <param name="strFilter">Filter is to return the MIN from the dataset corresponding filter</param>
	    /// <returns>The MIN value from the dataset</returns>
	    public static string MinNguoiSuaId(string strFilter){
            // The license check runs before any SQL is built, so an unlicensed call never reaches
            // the database and returns "", the same value as a NULL aggregate.
            if (!License.Main.CheckLicense()) return "";
 
		    // strFilter must not be null, since Equals is called on it. A non-empty value is
		    // appended verbatim after " WHERE ", so it must be a complete condition without that
		    // keyword.
		    string strSQL = "SELECT Min(NguoiSuaId) FROM HangMucCongTrinhXayDung";
		    // add the where to the filter
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            
            // buil the select sql
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // An aggregate over zero matching rows still returns one row holding DBNull, and
            // DBNull.ToString() yields "", so an empty table or a filter matching nothing also
            // gives "".
            if (dtb != null)
                if (dtb.Rows.Count > 0)
                    return dtb.Rows[0][0].ToString();
            
            // Reached when ExcuteSelect gives null or no rows. The result is text, so numeric
            // MIN/MAX values must be parsed by the caller before comparing.
            return "";
	    }
	    
        /// <summary>
	    /// Retrieves the MAX value from a column 'SaoLuuId' in the database
        /// </summary>
	    /// <returns>The MAX value from the dataset</returns>
	    public static string MaxSaoLuuId(){
	        // An empty filter means no WHERE clause, so the whole table is aggregated.
	        return MaxSaoLuuId("");
	    }
	    /// <summary>
	    /// Retrieves the MAX value from a column 'SaoLuuId' in the database
        /// </summary>
	    /// <param name="strFilter">Filter is to return the MAX from the dataset corresponding filter</param>
	    /// <returns>The MAX value from the dataset</returns>
	    public static string MaxSaoLuuId(string strFilter){
            if (!License.Main.CheckLicense()) return "";
 
		    string strSQL = "SELECT Max(SaoLuuId) FROM HangMucCongTrinhXayDung";
		    // add the where to the filter
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            
            // buil the select sql
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null)
                if (dtb.Rows.Count > 0)
                    return dtb.Rows[0][0].ToString();
            
            return "";
	    }
	    /// <summary>
	    /// Retrieves the MIN value from a column 'SaoLuuId' in the database
        /// </summary>
	    /// <returns>The MIN value from the dataset</returns>
	    public static string MinSaoLuuId(){
	        return MinSaoLuuId("");
	    }
	    /// <summary>
	    /// Retrieves the MIN value from a column 'SaoLuuId' in the database
        /// </summary>
	    /// <param name="strFilter">Filter is to return the MIN from the dataset corresponding filter</param>
	    /// <returns>The MIN value from the dataset</returns>
	    public static string MinSaoLuuId(string strFilter){
            if (!License.Main.CheckLicense()) return "";
 
		    string strSQL = "SELECT Min(SaoLuuId) FROM HangMucCongTrinhXayDung";
		    // add the where to the filter
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            
            // buil the select sql
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null)
                if (dtb.Rows.Count > 0)
                    return dtb.Rows[0][0].ToString();
            
            return "";
	    }
	    /// <summary>
	    /// Retrieves the MAX value from a column 'DonViChinhSua' in the database
        /// </summary>
	    /// <returns>The MAX value from the dataset</returns>
	    public static string MaxDonViChinhSua(){
	        return MaxDonViChinhSua("");
	    }
	    /// <summary>
	    /// Retrieves the MAX value from a column 'DonViChinhSua' in the database
        /// </summary>
	    /// <param name="strFilter">Filter is to return the MAX from the dataset corresponding filter</param>
	    /// <returns>The MAX value from the dataset</returns>
	    public static string MaxDonViChinhSua(string strFilter){
            if (!License.Main.CheckLicense()) return "";
 
		    string strSQL = "SELECT Max(DonViChinhSua) FROM HangMucCongTrinhXayDung";
		    // add the where to the filter
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            
            // buil the select sql
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null)
                if (dtb.Rows.Count > 0)
                    return dtb.Rows[0][0].ToString();
            
            return "";
	    }
	    /// <summary>
	    /// Retrieves the MIN value from a column 'DonViChinhSua' in the database
        /// </summary>
	    /// <returns>The MIN value from the dataset</returns>
	    public static string MinDonViChinhSua(){
	        return MinDonViChinhSua("");
	    }
	    /// <summary>
	    /// Retrieves the MIN value from a column 'DonViChinhSua' in the database
        /// </summary>
	    /// <param name="strFilter">Filter is to return the MIN from the dataset corresponding filter</param>
	    /// <returns>The MIN value from the dataset</returns>
	    public static string MinDonViChinhSua(string strFilter){
            if (!License.Main.CheckLicense()) return "";
 
		    string strSQL = "SELECT Min(DonViChinhSua) FROM HangMucCongTrinhXayDung";
		    // add the where to the filter
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            
            // buil the select sql
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null)
                if (dtb.Rows.Count > 0)
                    return dtb.Rows[0][0].ToString();
            
            return "";
	    }
	   
	    
	    /// <summary>
	    /// Retrieves the count for the dataset, so how many datarows. 
        /// </summary>
	    /// <returns>Count </returns>
	    public static int Count(){
	        return Count("");
	    }

        /// <summary>
        /// Retrieves the count for the dataset based upon a filter, so how many datarows. 
        /// </summary>
        /// <param name="strFilter">The filter.</param>
        /// <returns>Count </returns>
        public static int Count(string strFilter)
        {
            // Returns 0 without querying when the license check fails, which callers cannot tell
            // apart from an empty table.
            if (!License.Main.CheckLicense()) return 0;
			int _count = 0;
			string strSQL = "SELECT COUNT(*) FROM HangMucCongTrinhXayDung";
			// add the where to the filter
			if (!strFilter.Equals(""))
			strSQL = strSQL + " WHERE " + strFilter;
			// buil the select sql
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			if (dtb.Rows.Count > 0) {
			// strSQL is reused here only to hold the text of the single COUNT(*) value.
			strSQL = dtb.Rows[0][0].ToString();
			// TryParse leaves _count at 0 when the text is not an integer, so a failed parse reads
			// the same as an empty table or a failed license check. For example "42" becomes 42.
			int.TryParse(strSQL, out _count);
			}				
			// Stays 0 when the table is null, has no rows, or the parse fails.
			return _count;
        }
	}
}
