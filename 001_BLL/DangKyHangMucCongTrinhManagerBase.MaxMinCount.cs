/*
 * Runs single-value aggregate queries against the DangKyHangMucCongTrinh table: a MAX or MIN over
 * one named column, or a COUNT of rows. Each filtered method first calls License.Main.CheckLicense
 * and returns an empty result if it fails. Otherwise it builds the SQL text, appends the caller's
 * filter as a raw WHERE clause when it is non-empty, and passes the statement to
 * DataAccessAdapterFactory.ExcuteSelect. The shown parameterless overloads forward "" as the
 * filter, so they aggregate over the whole table. Max/Min results come back as strings and Count
 * as an int.
 */
using System;
using System.Data;
namespace PRIRAVIA.BLL{
    using System;
    
    
    /// <summary>
    ///	Generated Manager base class for DangKyHangMucCongTrinh. This Class is for managing a list of DangKyHangMucCongTrinhEntity objects (uses the DangKyHangMucCongTrinhEntityCollection as list object). Implements data-access related code for database table DangKyHangMucCongTrinh.
    /// </summary>
	public partial class DangKyHangMucCongTrinhManagerBase {
		
		/// <summary>
		/// Returns the largest DonDangKyId among rows matching strFilter, as text. strFilter is
		/// inserted verbatim after WHERE, so it must be a complete SQL condition: "XaId = 5" gives
		/// SELECT Max(DonDangKyId) FROM DangKyHangMucCongTrinh WHERE XaId = 5. It must not be null,
		/// because Equals is called on it.
		/// </summary>
		public static string MaxDonDangKyId(string strFilter)
		{
            // The license check runs before any SQL is built. A failed check returns "", the same
            // value as a query with no result, so callers cannot tell the two cases apart from the
            // return value.
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			// The column name is a fixed literal; only the filter varies between calls.
			strSQL = "SELECT Max("+"DonDangKyId"+") FROM DangKyHangMucCongTrinh";
			// Only the exact empty string skips the WHERE clause. A filter of spaces still appends
			// " WHERE " followed by blanks.
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			// Only the first cell of the first row is read. A MAX or MIN query yields at most that
			// one value.
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // An aggregate over zero matching rows still returns one row holding DBNull, and
            // DBNull.ToString() is "". So no match, a null table and an empty table all end as "".
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Passes "" so no WHERE clause is added and the minimum is taken over every row in the
		/// table.
		/// </summary>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
		
		/// <summary>
		/// Works the same way as MaxDonDangKyId but with Min. The result is the cell's ToString
		/// text, so callers that compare values numerically must parse it themselves.
		/// </summary>
		public static string MinDonDangKyId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			// For example, strFilter "NguoiId = 3" produces SELECT Min(DonDangKyId) FROM
			// DangKyHangMucCongTrinh WHERE NguoiId = 3.
			strSQL = "SELECT Min("+"DonDangKyId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Unfiltered form of MaxNguoiId, covering every row.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		
		/// <summary>
		/// Largest NguoiId among rows matching strFilter. It follows the same license, SQL-building
		/// and "" fallback steps as MaxDonDangKyId.
		/// </summary>
		public static string MaxNguoiId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"NguoiId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Unfiltered form of MinNguoiId.
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		
		/// <summary>
		/// Smallest NguoiId among rows matching strFilter, or "" when the license check fails or
		/// nothing comes back.
		/// </summary>
		public static string MinNguoiId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"NguoiId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Forwards an empty filter, so the maximum spans the whole table.
		/// </summary>
		public static string MaxCongTrinhXayDungId()
		{
			return MaxCongTrinhXayDungId("");
		}
		
		/// <summary>
		/// Largest CongTrinhXayDungId for rows matching strFilter, returned as the cell's text.
		/// </summary>
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"CongTrinhXayDungId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MinCongTrinhXayDungId()
		{
			return MinCongTrinhXayDungId("");
		}
		
		/// <summary>
		/// Smallest CongTrinhXayDungId for rows matching strFilter. An empty filter means no WHERE
		/// clause.
		/// </summary>
		public static string MinCongTrinhXayDungId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"CongTrinhXayDungId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		
		/// <summary>
		/// Largest GiayChungNhanId for rows matching strFilter. Rows where the column is NULL are
		/// ignored by SQL MAX, so an all-NULL match also returns "".
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"GiayChungNhanId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		
		/// <summary>
		/// Smallest GiayChungNhanId for rows matching strFilter, with the same NULL handling as the
		/// Max form.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"GiayChungNhanId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		/// <summary>
		/// Largest XaId for rows matching strFilter, or "" on license failure or no value.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"XaId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		/// <summary>
		/// Smallest XaId for rows matching strFilter.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"XaId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Largest Oid among rows matching strFilter. This reads the current maximum only; it does
		/// not reserve a value.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"Oid"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Smallest Oid among rows matching strFilter.
		/// </summary>
		public static string MinOid(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"Oid"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Largest NguoiSuaId among rows matching strFilter.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"NguoiSuaId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Smallest NguoiSuaId among rows matching strFilter.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"NguoiSuaId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		
		/// <summary>
		/// Largest SaoLuuId among rows matching strFilter.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"SaoLuuId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		
		/// <summary>
		/// Smallest SaoLuuId among rows matching strFilter.
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"SaoLuuId"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Largest DonViChinhSua among rows matching strFilter. As with every Max/Min here, the
		/// value is turned into text via ToString, so its format depends on the column's .NET type.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Max("+"DonViChinhSua"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }
		
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Smallest DonViChinhSua among rows matching strFilter.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag) return "";

			
			string strSQL;
			strSQL = "SELECT Min("+"DonViChinhSua"+") FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Counts every row by forwarding an empty filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Returns the number of rows matching strFilter. Unlike the Max/Min methods, it reports a
        /// failed license check or a missing result as 0 rather than "".
        /// </summary>
        public static int Count(string strFilter)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag) return 0;

            // Starts at 0 so a null table or an empty result set falls through to a zero count.
            int nReturn = 0;
            string strSQL;
            // For example, strFilter "XaId = 5" produces SELECT COUNT(*) FROM
            // DangKyHangMucCongTrinh WHERE XaId = 5.
            strSQL = "SELECT COUNT(*) FROM DangKyHangMucCongTrinh";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count's text once the query has run.
                    strSQL = dt.Rows[0][0].ToString();
                    // If the text does not parse as an int, TryParse sets nReturn to 0 and the
                    // return value is ignored, so a parse failure reads as zero rows.
                    int.TryParse(strSQL, out nReturn);
                }
            return nReturn;
        }
    }
}
