using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Linq.Expressions;
using System.Data.Common;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic class for SaoLuuDaMucDichSuDung.
	/// </summary>
	public partial class SaoLuuDaMucDichSuDungManagerBase
	{
		/// <summary>
		/// Returns the Minimum of a specific column
		/// </summary>
		/// <returns>The Minimum of a specific column</returns>
		public static string MinSaoLuuId(string strFilter)
		{
               
        
			// A failed license check returns an empty string, which is also what an empty result
			// returns, so callers cannot tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			String strSQL = "SELECT Min(SaoLuuId) FROM SaoLuuDaMucDichSuDung";
			// The filter is appended verbatim after WHERE, so it must be a complete SQL condition
			// on this table. An empty string means no WHERE clause, and null throws on Equals.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
                    
			
			DataTable dtblTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtblTemp != null)
            {
                if (dtblTemp.Rows.Count > 0)
                {
                    // An aggregate over zero matching rows still yields one row holding DBNull,
                    // and its ToString is an empty string, so no match also returns "".
                    return dtblTemp.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Returns the Maximum of a specific column
		/// </summary>
		/// <returns>The Maximum of a specific column</returns>
		public static string MaxDonViChinhSua()
        {
             // An empty filter gives the maximum over the whole table.
             return MaxDonViChinhSua("");
            
        }
        
        /// <summary>
		/// Returns the Maximum of a specific column
		/// </summary>
		/// <returns>The Maximum of a specific column</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
               
        
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			String strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuuDaMucDichSuDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
                    
			
			DataTable dtblTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtblTemp != null)
            {
                if (dtblTemp.Rows.Count > 0)
                {
                    return dtblTemp.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Returns the Minimum of a specific column
		/// </summary>
		/// <returns>The Minimum of a specific column</returns>
		public static string MinDonViChinhSua()
        {
             return MinDonViChinhSua("");
            
        }
        
        /// <summary>
		/// Returns the Minimum of a specific column
		/// </summary>
		/// <returns>The Minimum of a specific column</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
               
        
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			String strSQL = "SELECT Min(DonViChinhSua) FROM SaoLuuDaMucDichSuDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
                    
			
			DataTable dtblTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtblTemp != null)
            {
                if (dtblTemp.Rows.Count > 0)
                {
                    return dtblTemp.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Returns the total number of entities for this type
		/// </summary>
		/// <returns>The total number of entities of this type</returns>
		public static int Count()
		{
             return Count("");
		}
        
        /// <summary>
		/// Returns the total number of entities for this type
		/// </summary>
		/// <returns>The total number of entities of this type</returns>
		public static int Count(string strFilter)
		{
               
			// Zero is returned for a failed license check, for no matching rows and for a value
			// that fails to parse.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int intTotal = 0;
			string strSQL = "SELECT COUNT(*) FROM SaoLuuDaMucDichSuDung";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   			
			DataTable dtblTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtblTemp != null)
            {
                if (dtblTemp.Rows.Count > 0)
                {
                    // The query string variable is reused to hold the count as text. If TryParse
                    // fails, intTotal is left at 0.
                    strSQL = dtblTemp.Rows[0][0].ToString();
                    int.TryParse(strSQL, out intTotal);
                }
            }
            return intTotal;
		}
		


	}
}
