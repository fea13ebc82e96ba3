/*
 * Runs aggregate SQL over the DangKyThua table: the smallest DanhMucMaCapId as text, and the row
 * count. Each method passes a license check, returning "" or 0 if it fails, and appends any
 * non-empty filter as a WHERE clause.
 */
using System;
using System.Data;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{

	public partial class DangKyThuaManagerBase 
	{
		
		#region utility

		public static string MinDanhMucMaCapId (string strFilter )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string sql = "SELECT Min(DanhMucMaCapId) FROM DangKyThua";
			// The filter text is appended verbatim; a null filter throws here.
			if(!strFilter.Equals("")) sql += " WHERE " + strFilter;
			
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(sql);
		
			if(table == null)return "";
			if (table.Rows.Count > 0) 
			{
				// With no matching rows, MIN yields DBNull, whose ToString gives "".
				return table.Rows[0][0].ToString();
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
			int count = 0;
			
			string sql = "SELECT COUNT(*) FROM DangKyThua";
			if(!strFilter.Equals("")) sql += " WHERE " + strFilter;
			
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(sql);
		
			if(table == null)return count;
			if (table.Rows.Count > 0) 
			{
				sql = table.Rows[0][0].ToString();
				// An unparsable value leaves count at 0.
				int.TryParse(sql, out count);
			}
				
			return count;
			}
		#endregion
	}
}
