namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	///	<summary>
	/// Business Layer Class (Static)
	/// Manager class for the 'NghiaVuTaiChinh' table
	/// </summary>
	///	<remarks>
	///	PLEASE DO NOT CODE MANUALLY BECAUSE THIS IS A GENERATED CLASS!
	///	</remarks>
	public partial class NghiaVuTaiChinhManagerBase
    {
		
		///	<summary>
		/// Return Min LoaiCheDoMienGiamd
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinLoaiCheDoMienGiamd()
        {
			// The empty filter skips the WHERE clause and aggregates over the whole table.
			return MinLoaiCheDoMienGiamd("");
        }

		///	<summary>
		/// Return Min LoaiCheDoMienGiamd based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinLoaiCheDoMienGiamd(string strFilter)
        {
			// A failed license check returns the same empty string as a query that matches
			// nothing, so callers cannot tell the two apart.
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Min(LoaiCheDoMienGiamd) FROM NghiaVuTaiChinh";
	        // strFilter must not be null, since Equals is called on it. A non-empty value is
	        // appended verbatim after WHERE, so it has to be a complete SQL condition on
	        // NghiaVuTaiChinh columns, e.g. "Oid > 5".
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        // A null table or a table with no rows falls through to the empty result.
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                // MIN over zero matching rows still yields one row holding NULL, and DBNull
	                // converts to an empty string, so "" here also means no match or only NULL
	                // values.
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Max LoaiCheDoNoId
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxLoaiCheDoNoId()
        {
			return MaxLoaiCheDoNoId("");
        }

		///	<summary>
		/// Return Max LoaiCheDoNoId based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxLoaiCheDoNoId(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Max(LoaiCheDoNoId) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                // The value comes back as text. Callers comparing results must parse it first,
	                // since string order differs from numeric order, e.g. "10" sorts before "9".
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Min LoaiCheDoNoId
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinLoaiCheDoNoId()
        {
			return MinLoaiCheDoNoId("");
        }

		///	<summary>
		/// Return Min LoaiCheDoNoId based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinLoaiCheDoNoId(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Min(LoaiCheDoNoId) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Max Oid
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxOid()
        {
			return MaxOid("");
        }

		///	<summary>
		/// Return Max Oid based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxOid(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Max(Oid) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Min Oid
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinOid()
        {
			return MinOid("");
        }

		///	<summary>
		/// Return Min Oid based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinOid(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Min(Oid) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Max NguoiSuaId
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxNguoiSuaId()
        {
			return MaxNguoiSuaId("");
        }

		///	<summary>
		/// Return Max NguoiSuaId based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxNguoiSuaId(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Max(NguoiSuaId) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Min NguoiSuaId
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinNguoiSuaId()
        {
			return MinNguoiSuaId("");
        }

		///	<summary>
		/// Return Min NguoiSuaId based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinNguoiSuaId(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Min(NguoiSuaId) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Max DonViChinhSua
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxDonViChinhSua()
        {
			return MaxDonViChinhSua("");
        }

		///	<summary>
		/// Return Max DonViChinhSua based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MaxDonViChinhSua(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Max(DonViChinhSua) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Min DonViChinhSua
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinDonViChinhSua()
        {
			return MinDonViChinhSua("");
        }

		///	<summary>
		/// Return Min DonViChinhSua based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static string MinDonViChinhSua(string strFilter)
        {
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
	        string strSQL = "SELECT Min(DonViChinhSua) FROM NghiaVuTaiChinh";
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                return dt.Rows[0][0].ToString();
	            }        
	        }   
	        return "";
        }

		///	<summary>
		/// Return Count of records
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static int Count()
        {
			// The empty filter counts every row in the table.
			return Count("");
        }

		///	<summary>
		/// Return Count of records based on filter
		///	</summary>
		///	<remarks>
		///	</remarks>
        public static int Count(string strFilter)
        {
			// Returns 0 without querying when the license check fails, which looks the same as
			// zero matching rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
	        int Count = 0;
	        
			string strSQL = "SELECT COUNT(*) FROM NghiaVuTaiChinh";
	        // Same filter rule as the Min and Max methods: it must not be null, and a non-empty
	        // value is appended verbatim after WHERE.
	        if(!strFilter.Equals(""))
	            strSQL += " WHERE " + strFilter;
	        DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
	        if (dt != null)
	        {
	            if (dt.Rows.Count > 0)
	            {
	                string strValue = dt.Rows[0][0].ToString();
	                // If the text does not parse as an int, TryParse sets Count to 0, so a parse
	                // failure reads the same as an empty table.
	                int.TryParse(strValue, out Count);
	            }
	        }
	        return Count;
        }
		
    }
}
