/*
 * Reads aggregate values from the SaoLuuDangKyThua table: the largest and smallest DonViChinhSua,
 * and the row count, each optionally narrowed by a raw WHERE condition. Each method checks the
 * license, builds the SQL text, runs it through DataAccessAdapterFactory.ExcuteSelect and reads
 * the first cell of the first row. The parameterless overloads pass an empty filter.
 */
using System;
using PRIRAVIA;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BaseManager class - Class managing SaoLuuDangKyThua entity class.
	/// </summary>
	public partial class SaoLuuDangKyThuaManagerBase
	{
		#region Methods

        public static string MaxDonViChinhSua(string strFilter)
		{
            // A failed license check returns the same empty string as a query with no result, so
            // callers cannot tell the two apart.
            if (!License.Main.CheckLicense()) return ""; 

			// Query
			string strQuery = "SELECT Max(DonViChinhSua) FROM SaoLuuDangKyThua";
			
			
			// strFilter must not be null, and an empty string means no WHERE clause is added.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter ; 
			
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// When no rows match, MAX yields a database null, and its ToString gives an
					// empty string.
					return dt.Rows[0][0].ToString();
				}
			}
			return ""; 
		}


        public static string MinDonViChinhSua()
		{
            return MinDonViChinhSua("");
		}

        public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			// Query
			string strQuery = "SELECT Min(DonViChinhSua) FROM SaoLuuDangKyThua";
			
			
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter ; 
			
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return ""; 
		}

		

		public static int Count()
		{
			return Count( "");
		}
		
		public static int Count(string strFilter)
		{
            if (!License.Main.CheckLicense()) return 0; 
			int iCount = 0;

			// Query
			string strQuery = "SELECT COUNT(*) FROM SaoLuuDangKyThua";
			
			
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter ; 
			
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strQuery is reused here to hold the count's text.
					strQuery = dt.Rows[0][0].ToString();
					// If parsing fails, TryParse sets iCount to 0, so the method returns 0.
					int.TryParse(strQuery, out iCount);
				}
			}
			
			return iCount;
        }

		#endregion

	}
}
