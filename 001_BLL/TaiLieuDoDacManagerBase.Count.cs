using System;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The manager class for the 'TaiLieuDoDac' table.<br/><br/>
	/// </summary>
	public partial class TaiLieuDoDacManagerBase
	{
		#region Custom Utility Functions

		/// <summary>
		/// Counts the amount of rows which will result when using the specified filter. Will be faster than using FetchAll and we don't need
		/// pagenumber and pagesize
		/// </summary>
		/// <param name="strFilter">Filter to apply for fetching data, can be empty</param>
		/// <returns>number as int</returns>
		public static int Count(string strFilter)
		{
			// Returns 0 when the license check fails, the same as when no rows match.
			if (!Main.CheckLicense()) return 0;
			var iCount = 0;
			var strSQL = "SELECT COUNT(*) FROM TaiLieuDoDac";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// and must not be null.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			var myDT = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDT != null)
			{
				if (myDT.Rows.Count > 0)
				{
					var strCount = myDT.Rows[0][0].ToString();
					// If the value cannot be parsed, iCount is left at 0.
					int.TryParse(strCount, out iCount);
				}
			}

			return iCount;
		}

		#endregion
	}
}
