using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class HoSoDongBoManagerBase
	{
		/// <summary>
		/// Return MAX NguoiSuaIdValue with condition
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// The query is never run when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			string SQL=@"SELECT Max(NguoiSuaId) FROM HoSoDongBo";
			// strFilter is appended as raw SQL after WHERE, so it must be a complete condition
			// without the keyword; null throws here, so pass "" for no filter.
			if (!strFilter.Equals(""))
				SQL+=" WHERE "+strFilter;
			
			// Retrieve data from database into the data set
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(SQL);

			// Extract value from data set
			if(dtb!=null)
			{
				if(dtb.Rows.Count>0)
				{
					// Aggregates over no matching rows return DBNull, whose ToString is "", so an
					// empty result looks the same as a failed license check.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Return MIN NguoiSuaIdValue
		/// </summary>
		public static string MinNguoiSuaId()
		{
			// "" means no WHERE clause, so the whole table is scanned.
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Return MIN NguoiSuaIdValue with condition
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			string SQL=@"SELECT Min(NguoiSuaId) FROM HoSoDongBo";
			if (!strFilter.Equals(""))
				SQL+=" WHERE "+strFilter;
			
			// Retrieve data from database into the data set
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(SQL);

			// Extract value from data set
			if(dtb!=null)
			{
				if(dtb.Rows.Count>0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Return MAX DonViChinhSuaValue
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Return MAX DonViChinhSuaValue with condition
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			string SQL=@"SELECT Max(DonViChinhSua) FROM HoSoDongBo";
			if (!strFilter.Equals(""))
				SQL+=" WHERE "+strFilter;
			
			// Retrieve data from database into the data set
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(SQL);

			// Extract value from data set
			if(dtb!=null)
			{
				if(dtb.Rows.Count>0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Return MIN DonViChinhSuaValue
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Return MIN DonViChinhSuaValue with condition
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			
			string SQL=@"SELECT Min(DonViChinhSua) FROM HoSoDongBo";
			if (!strFilter.Equals(""))
				SQL+=" WHERE "+strFilter;
			
			// Retrieve data from database into the data set
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(SQL);

			// Extract value from data set
			if(dtb!=null)
			{
				if(dtb.Rows.Count>0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static int Count()
		{
			return Count(""); 
		}
		/// <summary>
		/// Return number of HoSoDongBos
		/// </summary>
		public static int Count(string strFilter) 
		{ 
			// Declare results as integer
			int CountResult=0;
			
			// Without a license the count is 0, which cannot be told apart from an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return CountResult;
			
			// Declare SQL string to select
			string SQL=@"SELECT COUNT(*) FROM HoSoDongBo";
			if (!strFilter.Equals(""))
				SQL+=" WHERE "+strFilter;
			
			// Retrieve data from database into the data set
			DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb!=null)
			{
				if(dtb.Rows.Count>0)
				{
					SQL=dtb.Rows[0][0].ToString();
					// If parsing fails, TryParse sets CountResult to 0; a returned "42" yields 42.
					int.TryParse(SQL,out CountResult);
				}
			}
			return CountResult; 
		}

	}
}
