/*
 * Runs single-value aggregate queries (MIN, MAX and COUNT) against the BienDong table, one method
 * per column. Each method first checks the license, then builds a SELECT with an optional
 * caller-supplied WHERE clause and sends it through DataAccessAdapterFactory.ExcuteSelect. It
 * returns the first cell of the result. The parameterless overloads pass an empty filter, so the
 * aggregate covers every row. No state is shared between calls, so they can be made in any order.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	public partial class BienDongManagerBase
	{
		/// <summary>
		/// Returns the lowest QuyetDinhId as text, following the same steps as every Min/Max method
		/// here: license gate, query build, then read cell [0][0]. strFilter must not be null,
		/// because strFilter.Equals is an instance call and throws NullReferenceException on null;
		/// pass "" instead to mean no filter.
		/// </summary>
		public static string MinQuyetDinhId(string strFilter)
		{
			// When the license check fails, no query is sent and "" is returned, so callers cannot
			// tell a license failure apart from an empty result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// The aggregate has no GROUP BY, so the database returns exactly one row even when
			// nothing matches; in that case the cell holds NULL.
			string strSql="SELECT Min(QuyetDinhId) FROM BienDong";
			// The filter text is appended verbatim as the WHERE body, so it must be a complete SQL
			// condition using BienDong column names. For example, "XaId = 5" yields "SELECT
			// Min(QuyetDinhId) FROM BienDong WHERE XaId = 5".
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			// The result table is checked for null and for zero rows before any cell is read, so
			// neither case causes an exception here.
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					// A NULL aggregate comes back as DBNull, whose ToString() is "", so no
					// matching rows or all-NULL values also produce "". A numeric value such as 42
					// comes back as "42", formatted by the current culture.
					return dtb.Rows[0][0].ToString();
				}
			}
			// Reached when ExcuteSelect gives null or a table with no rows.
			return "";
		}

		/// <summary>
		/// The convenience overload passes "" so the filtered overload skips the WHERE clause and
		/// takes the maximum over the whole table.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// Builds "SELECT Max(XaId) FROM BienDong" plus an optional WHERE clause, and returns "" on
		/// license failure, no result, or a NULL maximum.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(XaId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinXaId()
		{
			return MinXaId("");
		}

		/// <summary>
		/// Mirror of MaxXaId with Min. Calling both with the same filter gives the XaId range of
		/// the matching rows, for example "3" and "17", or "" and "" when no rows match.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(XaId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxMaXa()
		{
			return MaxMaXa("");
		}

		/// <summary>
		/// Aggregates the MaXa column, which is a different column from XaId. The result text's
		/// format depends on that column's database type, since it is produced by ToString on
		/// whatever value the provider returns.
		/// </summary>
		public static string MaxMaXa(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(MaXa) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinMaXa()
		{
			return MinMaXa("");
		}

		public static string MinMaXa(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(MaXa) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxSoThuTu()
		{
			return MaxSoThuTu("");
		}

		/// <summary>
		/// Aggregates SoThuTu. The result is a string, so a caller that needs the next number must
		/// parse it first and treat "" as no existing rows.
		/// </summary>
		public static string MaxSoThuTu(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(SoThuTu) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinSoThuTu()
		{
			return MinSoThuTu("");
		}

		/// <summary>
		/// Same steps as MaxSoThuTu with Min. A null filter throws before the license check result
		/// matters, because the check passes first and strFilter.Equals then runs on null.
		/// </summary>
		public static string MinSoThuTu(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(SoThuTu) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxLoaiBienDongId()
		{
			return MaxLoaiBienDongId("");
		}

		/// <summary>
		/// Aggregates LoaiBienDongId over the rows that match the optional filter.
		/// </summary>
		public static string MaxLoaiBienDongId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(LoaiBienDongId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinLoaiBienDongId()
		{
			return MinLoaiBienDongId("");
		}

		public static string MinLoaiBienDongId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(LoaiBienDongId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxLoaiPrirevexDichId()
		{
			return MaxLoaiPrirevexDichId("");
		}

		/// <summary>
		/// Aggregates LoaiPrirevexDichId; the steps match the other Max methods.
		/// </summary>
		public static string MaxLoaiPrirevexDichId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(LoaiPrirevexDichId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinLoaiPrirevexDichId()
		{
			return MinLoaiPrirevexDichId("");
		}

		public static string MinLoaiPrirevexDichId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(LoaiPrirevexDichId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Aggregates Oid. An empty string means the table, or the filtered subset, has no non-NULL
		/// Oid, or the license check failed.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(Oid) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinOid()
		{
			return MinOid("");
		}

		public static string MinOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(Oid) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Aggregates NguoiSuaId over the filtered rows.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(NguoiSuaId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		public static string MinNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(NguoiSuaId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}

		/// <summary>
		/// Aggregates SaoLuuId over the filtered rows.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(SaoLuuId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}

		public static string MinSaoLuuId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(SaoLuuId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxSoThuTuMax()
		{
			return MaxSoThuTuMax("");
		}

		/// <summary>
		/// Queries the SoThuTuMax column, not the maximum of SoThuTu. MaxSoThuTu and MaxSoThuTuMax
		/// can return different values.
		/// </summary>
		public static string MaxSoThuTuMax(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(SoThuTuMax) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinSoThuTuMax()
		{
			return MinSoThuTuMax("");
		}

		public static string MinSoThuTuMax(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(SoThuTuMax) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}

		/// <summary>
		/// Aggregates HoSoPrirevexDichId over the filtered rows.
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(HoSoPrirevexDichId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}

		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(HoSoPrirevexDichId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Aggregates DonViChinhSua. For a text column, Max and Min follow the database's collation
		/// order rather than numeric order.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(DonViChinhSua) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		public static string MinDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(DonViChinhSua) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxQh_VungId()
		{
			return MaxQh_VungId("");
		}

		/// <summary>
		/// The column name Qh_VungId is embedded in the SQL as written, so it must match the
		/// table's column exactly.
		/// </summary>
		public static string MaxQh_VungId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Max(Qh_VungId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinQh_VungId()
		{
			return MinQh_VungId("");
		}

		public static string MinQh_VungId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSql="SELECT Min(Qh_VungId) FROM BienDong";
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Counts every BienDong row by passing an empty filter.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Returns the row count as an int. It differs from the Min/Max methods, which return text,
		/// in that every failure path yields 0.
		/// </summary>
		public static int Count(string strFilter)
		{
			// On license failure the result is 0, the same value an empty table gives.
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			// res stays 0 unless the count cell parses, so null results, missing rows and
			// unparsable text all return 0.
			int res=0;
			string strSql="SELECT COUNT(*) FROM BienDong";
			// Uses the same filter contract as the Min/Max methods: pass a complete condition, or
			// "" to count every row.
			if(!strFilter.Equals(""))			
				strSql=strSql+" WHERE " +strFilter;
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtb!=null)
			{
				if (dtb.Rows.Count>0 )
				{
					// strSql is reused here to hold the count's text, for example "128"; the query
					// string is not needed after ExcuteSelect has run.
					strSql=dtb.Rows[0][0].ToString();
					// The TryParse result is ignored. On failure it sets res to 0, and on success
					// "128" becomes 128. A count larger than int.MaxValue fails to parse and so
					// also gives 0.
					int.TryParse(strSql,out res);
				}
			}
			// Returns 0 or the parsed count; no exception from parsing reaches the caller.
			return res;
		}
	}
}
