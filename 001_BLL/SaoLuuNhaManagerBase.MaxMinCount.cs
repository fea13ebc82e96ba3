/*
 * Runs MAX, MIN and COUNT queries over the SaoLuuNha table, each behind a license check, with an
 * optional WHERE condition appended as raw text. Each result is read from the first cell of the
 * returned table; the string methods fall back to empty text and Count to zero when the license
 * fails or no row comes back.
 */
using System;

using System.Data;

using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuNhaManagerBase
	{
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
            string strQuery = "SELECT Max(DonViChinhSua) FROM SaoLuuNha";
			// strFilter must not be null, because Equals is called on it; an empty filter queries
			// the whole table.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable tableQuery = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (tableQuery != null)
				if (tableQuery.Rows.Count>0)
				{
                    // When no row matches, the aggregate is a database NULL, which converts to
                    // empty text here.
                    return tableQuery.Rows[0][0].ToString();
				}

			return "";
		}

		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

			
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
            string strQuery = "SELECT Min(DonViChinhSua) FROM SaoLuuNha";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable tableQuery = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (tableQuery != null)
				if (tableQuery.Rows.Count>0)
				{
                    return tableQuery.Rows[0][0].ToString();
				}

			return "";
		}
		public static int Count()
		{
			return Count("");
		}

		public static int Count(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecordCount=0;
			string strQuery = "SELECT COUNT(*) FROM SaoLuuNha";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable tableQuery = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (tableQuery != null)
				if (tableQuery.Rows.Count>0)
				{
					strQuery=tableQuery.Rows[0][0].ToString();
					// If parsing fails, TryParse leaves iRecordCount at 0, so Count returns 0.
					int.TryParse(strQuery, out iRecordCount);
				}
			return iRecordCount; 
		}

	}

}
