/*
 * Static aggregate helpers over the DangKyNha table: each Max/Min pair returns the largest or
 * smallest value of one column, and Count returns the row count. Every query method first calls
 * PRIRAVIA.License.Main.CheckLicense and returns an empty string (or 0 for Count) when it fails.
 * Otherwise it builds a SQL string, appends the caller's filter text after WHERE, and runs it
 * through DataAccessAdapterFactory.ExcuteSelect. Parameterless overloads forward an empty filter.
 * Results are the text of the first cell of the first row, so callers must parse them before
 * comparing or computing.
 */
using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using System.Data;


namespace PRIRAVIA.BLL
{
	public partial class DangKyNhaManagerBase
	{
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinDonDangKyId(string strFilter)
		{
			// A failed license check returns before any SQL is built or run, so callers get the
			// same empty string as for a table with no matching rows and cannot tell the two
			// apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonDangKyId) FROM DangKyNha";
			// The filter is raw SQL condition text pasted after WHERE, e.g. "XaId = 5" gives
			// "SELECT Min(DonDangKyId) FROM DangKyNha WHERE XaId = 5". An empty string means no
			// WHERE clause; a null filter throws NullReferenceException here because Equals is
			// called on it.
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			// ExcuteSelect is the only database access; this method does no error handling of its
			// own and treats a null table as no result.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				// Both the null check and the row-count check fall through to the empty-string
				// return below.
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						// When no rows match, SQL MIN returns NULL, which arrives as DBNull and
						// converts to an empty string, so "" can also mean no data. Numbers come
						// back in their ToString form, e.g. 42 becomes "42".
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxNguoiId()
		{
			// Forwards an empty filter, so the query runs over the whole table without WHERE.
			return MaxNguoiId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxNguoiId(string strFilter)
		{
			// Same sequence as MinDonDangKyId: license check, optional WHERE filter, first cell as
			// text; returns "" on license failure, a null table, an empty result or an all-NULL
			// column.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinNguoiId()
		{
			return MinNguoiId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinNguoiId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxNhaId()
		{
			return MaxNhaId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NhaId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinNhaId()
		{
			return MinNhaId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NhaId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Because the result is a string, comparing two results as text misorders numbers,
			// e.g. "10" sorts before "9"; parse them first.
			string strSQL = "SELECT Max(GiayChungNhanId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(GiayChungNhanId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxXaId()
		{
			return MaxXaId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(XaId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinXaId()
		{
			return MinXaId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(XaId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxOid()
		{
			return MaxOid("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Any arithmetic on the result, such as adding one, needs the string parsed first,
			// with "" handled as no value.
			string strSQL = "SELECT Max(Oid) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinOid()
		{
			return MinOid("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(SaoLuuId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(SaoLuuId) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// DonViChinhSua is aggregated the same way; whatever its column type, the caller
			// receives its ToString text.
			string strSQL = "SELECT Max(DonViChinhSua) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");		
		}
		// KHAI BAO CAC HAM AGGREGATE	
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
			}
			return "";		
		}
		

		/// <summary>
		/// Counts every row in DangKyNha by forwarding an empty filter.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, the same value as an empty or fully filtered-out
			// table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int i = 0;
			// COUNT(*) produces one row even when nothing matches, so a zero count normally comes
			// from the query itself rather than from the fallbacks below.
			string strSQL = "SELECT COUNT(*) FROM DangKyNha";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			{
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
						// strSQL is reused here to hold the count text, for example "12".
						strSQL = dt.Rows[0][0].ToString();
						// TryParse writes 0 into i when parsing fails, so an unparsable cell
						// yields 0 instead of an exception; a count above Int32.MaxValue would
						// also fail to parse and give 0.
						Int32.TryParse(strSQL, out i);	
					}
				}
			}
			// i stays 0 when the table is null or has no rows.
			return i;			
		}
	}
}
