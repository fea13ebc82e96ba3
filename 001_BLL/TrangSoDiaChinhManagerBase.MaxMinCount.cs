using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{  
	public partial class TrangSoDiaChinhManagerBase 
	{
		/// <summary>Gets max TrangSo</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MaxTrangSo(string strFilter) 
		{
            // A failed license check also returns "", so callers cannot tell it apart from an
            // empty result.
            if (!License.Main.CheckLicense()) return "";
            // The maximum comes back as text. Parse it before comparing values, since as strings
            // "9" sorts after "10".
            string strSql = "SELECT Max(TrangSo) FROM TrangSoDiaChinh";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// on TrangSoDiaChinh columns. Only "" means unfiltered; a null filter throws here.
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// When no row matches, MAX still returns one row holding DBNull, and
					// DBNull.ToString() gives "". So "no rows" and "all NULL" both come back as
					// "".
					return (dt.Rows[0][0].ToString());
				}
			}
			// Reached only when ExcuteSelect returns null or a table without rows.
			return "";
		}

		/// <summary>Gets min TrangSo</summary>
		/// <returns></returns>
		public static string MinTrangSo() 
		{
			// Passing "" makes the query run without a WHERE clause over the whole table.
			return MinTrangSo("");
		}

		/// <summary>Gets min TrangSo</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MinTrangSo(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            // Same contract as MaxTrangSo: "" on license failure, on no matching rows or on an
            // all-NULL column, and strFilter must not be null.
            string strSql = "SELECT Min(TrangSo) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets max XaId</summary>
		/// <returns></returns>
		public static string MaxXaId() 
		{
			return MaxXaId("");
		}

		/// <summary>Gets max XaId</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MaxXaId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(XaId) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets min XaId</summary>
		/// <returns></returns>
		public static string MinXaId() 
		{
			return MinXaId("");
		}

		/// <summary>Gets min XaId</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MinXaId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(XaId) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets max Oid</summary>
		/// <returns></returns>
		public static string MaxOid() 
		{
			return MaxOid("");
		}

		/// <summary>Gets max Oid</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MaxOid(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(Oid) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets min Oid</summary>
		/// <returns></returns>
		public static string MinOid() 
		{
			return MinOid("");
		}

		/// <summary>Gets min Oid</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MinOid(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(Oid) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets max NguoiSuaId</summary>
		/// <returns></returns>
		public static string MaxNguoiSuaId() 
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>Gets max NguoiSuaId</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MaxNguoiSuaId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(NguoiSuaId) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets min NguoiSuaId</summary>
		/// <returns></returns>
		public static string MinNguoiSuaId() 
		{
			return MinNguoiSuaId("");
		}

		/// <summary>Gets min NguoiSuaId</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MinNguoiSuaId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(NguoiSuaId) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets max DonViChinhSua</summary>
		/// <returns></returns>
		public static string MaxDonViChinhSua() 
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>Gets max DonViChinhSua</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MaxDonViChinhSua(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DonViChinhSua) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets min DonViChinhSua</summary>
		/// <returns></returns>
		public static string MinDonViChinhSua() 
		{
			return MinDonViChinhSua("");
		}

		/// <summary>Gets min DonViChinhSua</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MinDonViChinhSua(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DonViChinhSua) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets max BienDongId</summary>
		/// <returns></returns>
		public static string MaxBienDongId() 
		{
			return MaxBienDongId("");
		}

		/// <summary>Gets max BienDongId</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MaxBienDongId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(BienDongId) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Gets min BienDongId</summary>
		/// <returns></returns>
		public static string MinBienDongId() 
		{
			return MinBienDongId("");
		}

		/// <summary>Gets min BienDongId</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		public static string MinBienDongId(string strFilter) 
		{
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(BienDongId) FROM TrangSoDiaChinh";
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0].ToString());
				}
			}
			return "";
		}

		/// <summary>Counts the amount of TrangSoDiaChinh available in the database</summary>
		/// <returns>amount of TrangSoDiaChinh</returns>
		public static int Count() 
		{
			return Count("");
		}

		/// <summary>Counts the amount of TrangSoDiaChinh available in the database</summary>
		/// <param name="strFilter" type="string">The filter string in a string format for example "EmployeeIDField = 5"</param>
		/// <returns>amount of TrangSoDiaChinh</returns>
		public static int Count(string strFilter) 
		{
            // Returns 0 on a failed license check, the same value as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            int Count = 0;
			// COUNT(*) yields exactly one row even when nothing matches. The row check below
			// therefore only guards against a null or empty table from ExcuteSelect.
			string strSql = "SELECT COUNT(*) FROM TrangSoDiaChinh";
			// An empty filter counts every row; a null filter throws.
			if(!strFilter.Equals("")) 
				strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect( strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// strSql is reused here to hold the count text, not a query.
					strSql = dt.Rows[0][0].ToString();
					// TryParse sets Count to 0 when the text does not parse, so a failed parse
					// reads the same as zero rows.
					Int32.TryParse(strSql, out Count);
				}
			}
			
			return Count;
		}
	}
}
