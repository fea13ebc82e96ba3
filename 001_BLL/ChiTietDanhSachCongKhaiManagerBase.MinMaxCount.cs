/*
 * Reads minimum and maximum values of single columns of the ChiTietDanhSachCongKhai table, and its
 * row count, each through one aggregate SELECT run by DataAccessAdapterFactory.ExcuteSelect. Every
 * query method follows the same path: it checks the license, builds the aggregate statement,
 * appends the caller's filter as a raw WHERE clause, runs it, and reads the first cell of the
 * first row. The parameterless overloads pass an empty filter, so they cover the whole table. The
 * class keeps no state, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	public partial class ChiTietDanhSachCongKhaiManagerBase
	{
		/// <summary>
		/// Returns the smallest MucDichSuDungId as text. For example, the filter "XaId = 5"
		/// produces "SELECT Min(MucDichSuDungId) FROM ChiTietDanhSachCongKhai WHERE XaId = 5".
		/// </summary>
		public static string MinMucDichSuDungId(string strFilter)
		{
			// When the license check fails, the method returns an empty string without touching
			// the database. Callers therefore can't tell this case apart from a query that found
			// nothing.
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(MucDichSuDungId) FROM ChiTietDanhSachCongKhai";
			// The filter is compared with Equals, so a null filter throws NullReferenceException
			// here. Only the exact empty string skips the WHERE clause.
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			// This is reached when the adapter returns null or a table with no rows.
			return "";
		}
		/// <summary>
		/// Passes an empty filter, so the maximum is taken over the whole table.
		/// </summary>
		public static string MaxNguonGocSuDungId()
		{
			return MaxNguonGocSuDungId("");			
		}			
		/// <summary>
		/// The ordering comes from the column's SQL type, not from the returned string. Callers
		/// that compare the results must parse them back first.
		/// </summary>
		public static string MaxNguonGocSuDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguonGocSuDungId) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}				
		public static string MinNguonGocSuDungId()
		{
			return MinNguonGocSuDungId("");			
		}			
		public static string MinNguonGocSuDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguonGocSuDungId) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}		
		/// <summary>
		/// Same pattern for XaId. Each Min and Max pair below differs only in the aggregate and the
		/// column.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");			
		}			
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(XaId) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}				
		public static string MinXaId()
		{
			return MinXaId("");			
		}			
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(XaId) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}			
					
		/// <summary>
		/// Same pattern for the Oid column.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");			
		}			
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(Oid) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}				
		public static string MinOid()
		{
			return MinOid("");			
		}			
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}		
		/// <summary>
		/// Same pattern for the NguoiSuaId column.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");			
		}			
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}				
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");			
		}			
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}		
		/// <summary>
		/// Same pattern for the DonViChinhSua column.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");			
		}			
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}				
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");			
		}			
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			}
			return "";
		}						
		/// <summary>
		/// Counts every row, because the filter is empty.
		/// </summary>
		public static int Count()
		{
			return Count("");			
		}			
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, the same value as an empty table.
			if(!License.Main.CheckLicense()) return 0;
			int intCount = 0;
			string strSQL = "SELECT COUNT(*) FROM ChiTietDanhSachCongKhai";
			if(!strFilter.Equals(""))
		strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// strSQL is reused to hold the count's text, for example "42".
					strSQL = dt.Rows[0][0].ToString() ;
					// If parsing fails, TryParse sets intCount to 0. So "42" yields 42, while an
					// unparsable or empty value yields 0.
					int.TryParse(strSQL,out intCount);
				}
			}
			return intCount;
		}
	}
}
