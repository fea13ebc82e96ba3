/*
 * Runs single-value aggregate queries against the DangKyTaiSanKhac table: MAX and MIN for XaId,
 * Oid, NguoiSuaId, SaoLuuId and DonViChinhSua, plus a row count. Each filter-taking method first
 * calls PRIRAVIA.License.Main.CheckLicense and returns an empty string (or 0 for Count) when that
 * fails. Otherwise it builds a SQL string, optionally appends a caller-supplied WHERE condition,
 * and runs it through DataAccessAdapterFactory.ExcuteSelect. The first cell of the returned table
 * becomes the result. Parameterless overloads forward an empty filter, so they query the whole
 * table, and no state is shared between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL{

	public partial class DangKyTaiSanKhacManagerBase{

		/// <summary>
		/// Returns the largest XaId as text. An empty string comes back both when the license check
		/// fails and when the query yields nothing usable, so callers cannot tell those cases
		/// apart. If no rows match, MAX yields NULL, and DBNull's ToString also gives an empty
		/// string.
		/// </summary>
		public static string MaxXaId(string strFilter){
		    string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Max(XaId) FROM DangKyTaiSanKhac";
			// strFilter is raw SQL placed after WHERE and must not be null, since Equals is called
			// on it; for example "Oid > 5" produces SELECT Max(XaId) FROM DangKyTaiSanKhac WHERE
			// Oid > 5.
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					// An aggregate without GROUP BY returns exactly one row, so only cell [0][0]
					// is read.
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MinXaId(){
			// Passing an empty string skips the WHERE clause, so the minimum is taken over the
			// whole table.
			return MinXaId("");
		}
		
		public static string MinXaId(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Min(XaId) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MaxOid(){
			return MaxOid("");
		}
		
		public static string MaxOid(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			// Same shape as MaxXaId: the database computes the MAX and only its text form is
			// returned, so callers must parse it themselves if they need a number.
			strSQL = "SELECT Max(Oid) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MinOid(){
			return MinOid("");
		}
		
		public static string MinOid(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Min(Oid) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MaxNguoiSuaId(){
			return MaxNguoiSuaId("");
		}
		
		public static string MaxNguoiSuaId(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Max(NguoiSuaId) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MinNguoiSuaId(){
			return MinNguoiSuaId("");
		}
		
		public static string MinNguoiSuaId(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Min(NguoiSuaId) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MaxSaoLuuId(){
			return MaxSaoLuuId("");
		}
		
		public static string MaxSaoLuuId(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Max(SaoLuuId) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MinSaoLuuId(){
			return MinSaoLuuId("");
		}
		
		public static string MinSaoLuuId(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Min(SaoLuuId) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MaxDonViChinhSua(){
			return MaxDonViChinhSua("");
		}
		
		public static string MaxDonViChinhSua(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Max(DonViChinhSua) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static string MinDonViChinhSua(){
			return MinDonViChinhSua("");
		}
		
		public static string MinDonViChinhSua(string strFilter){
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			strSQL = "SELECT Min(DonViChinhSua) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// A null DataTable from ExcuteSelect is tolerated and falls through to the
			// empty-string return.
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					return (dt.Rows[0][0]).ToString();
				}
				
			}
			return "";
		}
		
		public static int Count(){
			return Count("");
		}
		
		/// <summary>
		/// Counts rows matching strFilter, or all rows when it is empty. A failed license check
		/// returns 0, which looks the same as an empty table.
		/// </summary>
		public static int Count(string strFilter){
			int intCount = 0;
			string strSQL = "";
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			strSQL = "SELECT COUNT(*) FROM DangKyTaiSanKhac";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
		
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count > 0)
				{
					strSQL = (dt.Rows[0][0]).ToString();
                    // TryParse turns the text into the result, e.g. "42" becomes 42; if the text
                    // does not parse, intCount is set to 0 rather than an exception being thrown.
                    int.TryParse(strSQL, out intCount);
				}
			}
			return intCount;
		}
	}
}
