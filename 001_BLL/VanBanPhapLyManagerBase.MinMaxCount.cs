using System;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{

/// <summary>
/// Class: VanBanPhapLyManagerBase
/// Contains static function that handling directly to database
/// 1. MaxGiayToMauId: Return the max value of GiayToMauId
/// 2. MinGiayToMauId: Return the min value of GiayToMauId
/// 3. MaxLoaiVanBanPhapLyId: Return the max value of LoaiVanBanPhapLyId
/// 4. MinLoaiVanBanPhapLyId: Return the min value of LoaiVanBanPhapLyId
/// 5. MaxSoBanChinh: Return the max value of SoBanChinh
/// 6. MinSoBanChinh: Return the min value of SoBanChinh
/// 7. MaxSoBanSao: Return the max value of SoBanSao
/// 8. MinSoBanSao: Return the min value of SoBanSao
/// 9. MaxSoLanBoSung: Return the max value of SoLanBoSung
/// 10. MinSoLanBoSung: Return the min value of SoLanBoSung
/// 11. MaxOid: Return the max value of Oid
/// 12. MinOid: Return the min value of Oid
/// 13. MaxNguoiSuaId: Return the max value of NguoiSuaId
/// 14. MinNguoiSuaId: Return the min value of NguoiSuaId
/// 15. MaxDonViChinhSua: Return the max value of DonViChinhSua
/// 16. MinDonViChinhSua: Return the min value of DonViChinhSua
/// 17. Count: Return number of VanBanPhapLy
/// </summary>
public partial class VanBanPhapLyManagerBase
{
    //Keep methods which return min HoSoPrirevexDichId
	public static string MinHoSoPrirevexDichId(string strFilter)
	{
		// The license check runs before any SQL is built or sent, so without a license no query
		// reaches the database and the caller gets "".
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(HoSoPrirevexDichId) FROM VanBanPhapLy";
		// strFilter must not be null, because Equals is called on it; pass "" for no filter. Any
		// other text is appended verbatim after WHERE, so it must be a complete SQL condition. For
		// example, "SoBanChinh > 1" gives "SELECT Min(HoSoPrirevexDichId) FROM VanBanPhapLy WHERE
		// SoBanChinh > 1".
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			// The row count is checked before indexing Rows[0], which would throw on an empty
			// table.
			if (dt.Rows.Count > 0)
			{
				// If no row matches, MIN over zero rows still returns one row holding DBNull, and
				// DBNull.ToString() gives "". So an empty result cannot be told apart from a
				// failed license check or a null table.
				return dt.Rows[0][0].ToString();
			}
		}
		
		// This covers a null table from ExcuteSelect and a table with no rows.
		return "";
    }
	//End Keep methods which return min HoSoPrirevexDichId
	
	//Keep methods which return max GiayToMauId
	public static string MaxGiayToMauId()
	{
		// The empty filter skips WHERE, so the max covers the whole table.
		return MaxGiayToMauId("");
	}
	//End Keep methods which return max GiayToMauId
	//Keep methods which return max GiayToMauId
	public static string MaxGiayToMauId(string strFilter)
	{
		// This follows the same steps as MinHoSoPrirevexDichId: license check first, an optional
		// WHERE from strFilter, and "" for no license, a null table or a NULL aggregate.
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(GiayToMauId) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				// The value comes back only as text, so callers that need a number must parse it
				// themselves and handle "".
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max GiayToMauId
	//Keep methods which return min GiayToMauId
	public static string MinGiayToMauId()
	{
		return MinGiayToMauId("");
	}
	//End Keep methods which return min GiayToMauId
	//Keep methods which return min GiayToMauId
	public static string MinGiayToMauId(string strFilter)
	{
		// Same rules as MaxGiayToMauId; strFilter must not be null and must be a full SQL
		// condition or "".
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(GiayToMauId) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min GiayToMauId
	//Keep methods which return max LoaiVanBanPhapLyId
	public static string MaxLoaiVanBanPhapLyId()
	{
		return MaxLoaiVanBanPhapLyId("");
	}
	//End Keep methods which return max LoaiVanBanPhapLyId
	//Keep methods which return max LoaiVanBanPhapLyId
	public static string MaxLoaiVanBanPhapLyId(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(LoaiVanBanPhapLyId) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max LoaiVanBanPhapLyId
	//Keep methods which return min LoaiVanBanPhapLyId
	public static string MinLoaiVanBanPhapLyId()
	{
		return MinLoaiVanBanPhapLyId("");
	}
	//End Keep methods which return min LoaiVanBanPhapLyId
	//Keep methods which return min LoaiVanBanPhapLyId
	public static string MinLoaiVanBanPhapLyId(string strFilter)
	{
		// The steps match the other Min methods: the license check first, then the query, and ""
		// when nothing is found.
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(LoaiVanBanPhapLyId) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min LoaiVanBanPhapLyId
	//Keep methods which return max SoBanChinh
	public static string MaxSoBanChinh()
	{
		return MaxSoBanChinh("");
	}
	//End Keep methods which return max SoBanChinh
	//Keep methods which return max SoBanChinh
	public static string MaxSoBanChinh(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(SoBanChinh) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max SoBanChinh
	//Keep methods which return min SoBanChinh
	public static string MinSoBanChinh()
	{
		return MinSoBanChinh("");
	}
	//End Keep methods which return min SoBanChinh
	//Keep methods which return min SoBanChinh
	public static string MinSoBanChinh(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(SoBanChinh) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min SoBanChinh
	//Keep methods which return max SoBanSao
	public static string MaxSoBanSao()
	{
		return MaxSoBanSao("");
	}
	//End Keep methods which return max SoBanSao
	//Keep methods which return max SoBanSao
	public static string MaxSoBanSao(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(SoBanSao) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max SoBanSao
	//Keep methods which return min SoBanSao
	public static string MinSoBanSao()
	{
		return MinSoBanSao("");
	}
	//End Keep methods which return min SoBanSao
	//Keep methods which return min SoBanSao
	public static string MinSoBanSao(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(SoBanSao) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min SoBanSao
	//Keep methods which return max SoLanBoSung
	public static string MaxSoLanBoSung()
	{
		return MaxSoLanBoSung("");
	}
	//End Keep methods which return max SoLanBoSung
	//Keep methods which return max SoLanBoSung
	public static string MaxSoLanBoSung(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(SoLanBoSung) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max SoLanBoSung
	//Keep methods which return min SoLanBoSung
	public static string MinSoLanBoSung()
	{
		return MinSoLanBoSung("");
	}
	//End Keep methods which return min SoLanBoSung
	//Keep methods which return min SoLanBoSung
	public static string MinSoLanBoSung(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(SoLanBoSung) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min SoLanBoSung
	//Keep methods which return max Oid
	public static string MaxOid()
	{
		return MaxOid("");
	}
	//End Keep methods which return max Oid
	//Keep methods which return max Oid
	public static string MaxOid(string strFilter)
	{
		// If the filter matches no rows, MAX yields NULL and this returns "", not a number.
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(Oid) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max Oid
	//Keep methods which return min Oid
	public static string MinOid()
	{
		return MinOid("");
	}
	//End Keep methods which return min Oid
	//Keep methods which return min Oid
	public static string MinOid(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(Oid) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min Oid
	//Keep methods which return max NguoiSuaId
	public static string MaxNguoiSuaId()
	{
		return MaxNguoiSuaId("");
	}
	//End Keep methods which return max NguoiSuaId
	//Keep methods which return max NguoiSuaId
	public static string MaxNguoiSuaId(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(NguoiSuaId) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max NguoiSuaId
	//Keep methods which return min NguoiSuaId
	public static string MinNguoiSuaId()
	{
		return MinNguoiSuaId("");
	}
	//End Keep methods which return min NguoiSuaId
	//Keep methods which return min NguoiSuaId
	public static string MinNguoiSuaId(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(NguoiSuaId) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min NguoiSuaId
	//Keep methods which return max DonViChinhSua
	public static string MaxDonViChinhSua()
	{
		return MaxDonViChinhSua("");
	}
	//End Keep methods which return max DonViChinhSua
	//Keep methods which return max DonViChinhSua
	public static string MaxDonViChinhSua(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Max;
		System.Data.DataTable dt;
		
		Max = "SELECT Max(DonViChinhSua) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Max = Max + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Max);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return max DonViChinhSua
	//Keep methods which return min DonViChinhSua
	public static string MinDonViChinhSua()
	{
		return MinDonViChinhSua("");
	}
	//End Keep methods which return min DonViChinhSua
	//Keep methods which return min DonViChinhSua
	public static string MinDonViChinhSua(string strFilter)
	{
		if (!License.Main.CheckLicense())
			return "";

		string Min;
		System.Data.DataTable dt;
		
		Min = "SELECT Min(DonViChinhSua) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			Min = Min + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(Min);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		
		return "";
    }
	//End Keep methods which return min DonViChinhSua
	//Keep methods which return total record of VanBanPhapLy
	public static int Count()
	{
		// The empty filter skips WHERE, so every row in VanBanPhapLy is counted.
		return Count("");
	}
	//Keep methods which return total record of VanBanPhapLy
	public static int Count(string strFilter)
	{
		// This returns 0 rather than "" because the method yields an int, so callers cannot tell
		// an unlicensed call from a table with no matching rows.
		if (!License.Main.CheckLicense())
			return 0;

		int iResult = 0;
		string strCount;
		System.Data.DataTable dt;
		
		// COUNT(*) returns a single row even when nothing matches, so the Rows check only fails
		// when the table itself is missing.
		strCount = "SELECT COUNT(*) FROM VanBanPhapLy";
		if (!strFilter.Equals(""))
			strCount = strCount + " WHERE " + strFilter;
		dt = DataAccessAdapterFactory.ExcuteSelect(strCount);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				// strCount is reused to hold the result text; the query string is no longer needed
				// after ExcuteSelect.
				strCount = dt.Rows[0][0].ToString();
				// TryParse sets iResult to 0 when the text is not an int. So a failed parse, a
				// null table and a failed license check all return 0, the same as an empty table.
				int.TryParse(strCount, out iResult);
			}
		}
		
		return iResult;
    }
	//End Keep methods which return total record of VanBanPhapLy
}
}
