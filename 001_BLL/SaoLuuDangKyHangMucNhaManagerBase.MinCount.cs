/*
 * Runs aggregate SQL over the SaoLuuDangKyHangMucNha table, adding the caller's filter as a WHERE
 * clause when it is not empty, and reads the first cell of the result. A failed license check
 * makes each query return an empty string or zero.
 */
#pragma warning disable 1591

namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
    using System.Windows.Forms;

	using SD.LLBLGen.Pro.ORMSupportClasses; 


	/// <summary>
	/// Manager for the SaoLuuDangKyHangMucNha. </summary>
	public partial class SaoLuuDangKyHangMucNhaManagerBase
	{
  
		public static String MinDonViChinhSua(string strFilter)
		{
            bool bl = PRIRAVIA.License.Main.CheckLicense();
            if (!bl) return "";

			String strValue = "";
			System.Data.DataTable dt;

			strValue =  "SELECT Min(DonViChinhSua) FROM SaoLuuDangKyHangMucNha";

			if(!strFilter.Equals("")) strValue += " WHERE " + strFilter;


            dt = DataAccessAdapterFactory.ExcuteSelect(strValue);
			if(dt!= null)
			{
				if(dt.Rows.Count > 0)
				{
					// A NULL minimum, such as when no rows match, becomes an empty string through
					// DBNull's ToString.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static int Count()
		{
			// An empty filter adds no WHERE clause, so every row is counted.
			return Count("");
		}


        
		public static int Count(string strFilter)
		{
            bool bl = PRIRAVIA.License.Main.CheckLicense();
            if (!bl) return 0;

			int IntValue = 0;
			string strValue = "";
			System.Data.DataTable dt;

			strValue =  "SELECT COUNT(*) FROM SaoLuuDangKyHangMucNha";

			if(!strFilter.Equals("")) strValue += " WHERE " + strFilter;
			dt = DataAccessAdapterFactory.ExcuteSelect(strValue);
			if(dt!= null)
			{
				if(dt.Rows.Count > 0)
				{
					strValue = dt.Rows[0][0].ToString();
					// If the text does not parse, TryParse sets IntValue to 0.
					int.TryParse(strValue, out IntValue);
				}
			}
			return IntValue;
		}
	}
}
#pragma warning restore 1591
