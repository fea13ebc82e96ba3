/*
 * Runs aggregate SQL queries (maximum and minimum of DonViChinhSua, and a row count) over the
 * SaoLuuDangKyHangMucCongTrinh table, each optionally narrowed by raw WHERE-clause text passed in
 * as strFilter. Every query first calls Main.CheckLicense and returns an empty string or zero if
 * it fails. It then runs the SQL through DataAccessAdapterFactory.ExcuteSelect and reads the first
 * cell of the result.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.BLL;
using System.Data;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic class which is responsible for working with the entity classes and providing CRUD services as well as additional services using these data. 
	/// </summary>
	public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
	{
		public static String MaxDonViChinhSua(String strFilter)
		{
			#region Kiem tra License
			bool ok = Main.CheckLicense();
			if (!ok)
				return "";
			#endregion
	
			String sql = "SELECT Max(DonViChinhSua) FROM SaoLuuDangKyHangMucCongTrinh";
			// An empty filter leaves the query unfiltered, and a null filter throws here because
			// Equals is called on it.
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
	
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				// A null table or zero rows gives an empty string, and a SQL NULL aggregate also
				// comes back empty because DBNull.ToString() is empty.
				if(dt != null)
				if(dt.Rows.Count > 0)
				return dt.Rows[0][0].ToString();
			return "";
		}

		public static String MinDonViChinhSua()
		{
			// Passes an empty filter, so the minimum is taken over the whole table.
			return MinDonViChinhSua("");
		}
		public static String MinDonViChinhSua(String strFilter)
		{
			#region Kiem tra License
			bool ok = Main.CheckLicense();
			if (!ok)
				return "";
			#endregion
	
			String sql = "SELECT Min(DonViChinhSua) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
	
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				if(dt.Rows.Count > 0)
				return dt.Rows[0][0].ToString();
			return "";
		}

		public static int Count()
		{
			return Count("");
		}
		public static int Count(string strFilter)
		{
			#region Kiem tra License
			bool ok = Main.CheckLicense();
			if (!ok)
				return 0;
			#endregion
	
			int count = 0;
			String sql = "SELECT COUNT(*) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
	
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				if(dt.Rows.Count > 0)
				{
					sql = dt.Rows[0][0].ToString();
					// The variable sql is reused to hold the cell text, and a failed parse leaves
					// count at 0, so "42" gives 42 while an empty cell gives 0.
					Int32.TryParse(sql, out count);
				}
			return count;
		}
	}
};
