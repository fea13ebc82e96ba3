using System;
using System.Data;
using System.Data.Common;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	public partial class TextManagerBase
	{
        	/// <summary>
		/// convenience method which retrieves the highest value of NguoiSuaId in the database.
		/// </summary>
		/// <returns>The Max value or empty string if the license string is invalid</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                		return "";
				
            		// strFilter is appended as is, as the body of the WHERE clause. For example,
            		// "NguoiSuaId > 5" gives "SELECT Max(NguoiSuaId) FROM Text WHERE NguoiSuaId >
            		// 5". Pass "" for no filter; a null filter throws at Equals.
            		string sql = "SELECT Max(NguoiSuaId) FROM Text";
			if (!strFilter.Equals(""))
                		sql += " WHERE " + strFilter;

            		DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);

            		// MAX over no matching rows still returns one row holding NULL, and DBNull
            		// converts to "". Callers therefore get "" for an empty or all-NULL column
            		// just as for a failed license check.
            		if (dt != null)
                		if (dt.Rows != null)
                    			if (dt.Rows.Count > 0)
                    			{
                       				//Get the first row and first column of the result set
                        			return dt.Rows[0][0].ToString();
                    			}

         		return "";
		}


		
        	/// <summary>
		/// convenience method which retrieves the lowest value of NguoiSuaId in the database.
		/// </summary>
		/// <returns>The Min value or empty string if the license string is invalid</returns>
        	public static string MinNguoiSuaId()
        	{
            		// Passing "" means no WHERE clause, so the minimum is taken over the whole
            		// Text table.
            		return MinNguoiSuaId("");
        	}

        	/// <summary>
        	/// convenience method which retrieves the lowest value of NguoiSuaId in the database.
        	/// </summary>
        	/// <returns>The Min value or empty string if the license string is invalid</returns>
        	public static string MinNguoiSuaId(string strFilter)
        	{
        		if (!PRIRAVIA.License.Main.CheckLicense())
        			return "";
				
        		string sql = "SELECT Min(NguoiSuaId) FROM Text";
        		if (!strFilter.Equals(""))
        			sql += " WHERE " + strFilter;

        		DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);

        		if (dt != null)
        			if (dt.Rows != null)
        				if (dt.Rows.Count > 0)
        				{
						//Get the first row and first column of the result set
        					return dt.Rows[0][0].ToString();
        				}
							
					return "";
        	}

		
		/// <summary>
		/// convenience method which retrieves the highest value of DonViChinhSua in the database.
		/// </summary>
		/// <returns>The Max value or empty string if the license string is invalid</returns>
        	public static string MaxDonViChinhSua()
        	{
            		return MaxDonViChinhSua("");
        	}

        	/// <summary>
		/// convenience method which retrieves the highest value of DonViChinhSua in the database.
		/// </summary>
		/// <returns>The Max value or empty string if the license string is invalid</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                		return "";
				
            		string sql = "SELECT Max(DonViChinhSua) FROM Text";
			if (!strFilter.Equals(""))
                		sql += " WHERE " + strFilter;

            		DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);

            		if (dt != null)
                		if (dt.Rows != null)
                    			if (dt.Rows.Count > 0)
                    			{
                       				//Get the first row and first column of the result set
                        			return dt.Rows[0][0].ToString();
                    			}

         		return "";
		}


		
        	/// <summary>
		/// convenience method which retrieves the lowest value of DonViChinhSua in the database.
		/// </summary>
		/// <returns>The Min value or empty string if the license string is invalid</returns>
        	public static string MinDonViChinhSua()
        	{
            		return MinDonViChinhSua("");
        	}

        	/// <summary>
        	/// convenience method which retrieves the lowest value of DonViChinhSua in the database.
        	/// </summary>
        	/// <returns>The Min value or empty string if the license string is invalid</returns>
        	public static string MinDonViChinhSua(string strFilter)
        	{
        		if (!PRIRAVIA.License.Main.CheckLicense())
        			return "";
				
        		string sql = "SELECT Min(DonViChinhSua) FROM Text";
        		if (!strFilter.Equals(""))
        			sql += " WHERE " + strFilter;

        		DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);

        		if (dt != null)
        			if (dt.Rows != null)
        				if (dt.Rows.Count > 0)
        				{
						//Get the first row and first column of the result set
        					return dt.Rows[0][0].ToString();
        				}
							
					return "";
        	}


		/// <summary>
		/// Counts every row in Text with no filter, subject to the license check.
		/// </summary>
		public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// strFilter follows the same rule as in the Max and Min methods: raw WHERE text, "" for
        /// none, never null.
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, which callers cannot tell apart from a table with
            // no matching rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int intRecordCount = 0;

            string sql = "SELECT COUNT(*) FROM Text";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);

            if (dt != null)
                if (dt.Rows != null)
                    if (dt.Rows.Count > 0)
                    {
                        //Get the first row and first column of the result set
                        sql = dt.Rows[0][0].ToString();
                        // When the text does not parse, TryParse sets intRecordCount to 0, so an
                        // unreadable result is reported as zero rows.
                        int.TryParse(sql, out intRecordCount);
                    }

            return intRecordCount;
        }
	}
}
