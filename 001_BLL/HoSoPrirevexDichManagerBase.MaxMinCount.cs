/*
 * Provides a Max and a Min lookup for each of several columns of the HoSoPrirevexDich table, each
 * returning the stored extreme value as text, plus a row count. Every lookup first calls
 * Main.CheckLicense and, if it fails, returns an empty string (or 0 from Count) without running
 * any query. Otherwise it builds one aggregate SELECT and appends the caller's filter after WHERE
 * when the filter is not empty. It runs the query through DataAccessAdapterFactory.ExcuteSelect
 * and returns the first cell of the first row as a string. The parameterless overloads just
 * forward an empty filter, and since no state is kept between calls they can be made in any order.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using PRIRAVIA.License;
    using Main = PRIRAVIA.License.Main;
    using PRIRAVIA.GlobalVariables;
    
	public partial class HoSoPrirevexDichManagerBase
	{
        /// <summary>
        /// Returns the largest LoaiCoQuanThuLyId among rows matching strFilter, as text. strFilter
        /// must be a bare SQL condition without the WHERE keyword, because the method adds it: for
        /// strFilter "XaId = 5" the query becomes SELECT Max(LoaiCoQuanThuLyId) FROM
        /// HoSoPrirevexDich WHERE XaId = 5.
        /// </summary>
        public static string MaxLoaiCoQuanThuLyId(string strFilter)
		{
			// The license check runs before any SQL is built, so a failed check costs no database
			// round trip. It returns an empty string, which the caller cannot tell apart from an
			// empty result further down.
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(LoaiCoQuanThuLyId) FROM HoSoPrirevexDich";
				// Only the exact empty string skips the WHERE clause. A null filter makes Equals
				// throw NullReferenceException, and a filter of only spaces is not treated as
				// empty and is appended as it stands.
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				// The table returned here is checked for null before use, and a null table ends in
				// the same empty string as a failed license check.
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						// An aggregate over no matching rows still returns one row whose cell is
						// DBNull, and DBNull.ToString() gives an empty string. An empty table and
						// a filter matching nothing therefore both give "", while a stored 17
						// comes back as "17".
						return dt.Rows[0][0].ToString();

					}
				}
				// Reached when the table is null or has no rows, so callers must treat "" as no
				// value and parse non-empty results themselves.
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Forwards an empty filter, so the Min runs over every row of HoSoPrirevexDich.
        /// </summary>
        public static string MinLoaiCoQuanThuLyId()
		{
			return MinLoaiCoQuanThuLyId("");
		}

        /// <summary>
        /// Same flow as MaxLoaiCoQuanThuLyId with Min in place of Max. Over rows holding 3, 8 and
        /// NULL it returns "3", because SQL Min skips NULLs.
        /// </summary>
        public static string MinLoaiCoQuanThuLyId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(LoaiCoQuanThuLyId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						// The cell is turned into text with the value's own ToString, so the
						// column's numeric type is not kept in the result.
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of LoaiCoQuanPheDuyetId, reached by passing an empty filter to the
        /// overload below.
        /// </summary>
        public static string MaxLoaiCoQuanPheDuyetId()
		{
			return MaxLoaiCoQuanPheDuyetId("");
		}

        /// <summary>
        /// The result is text, so a caller comparing two results must parse them first: compared as
        /// strings, "10" sorts before "9" even though 10 is larger.
        /// </summary>
        public static string MaxLoaiCoQuanPheDuyetId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(LoaiCoQuanPheDuyetId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of LoaiCoQuanPheDuyetId through an empty filter.
        /// </summary>
        public static string MinLoaiCoQuanPheDuyetId()
		{
			return MinLoaiCoQuanPheDuyetId("");
		}

        /// <summary>
        /// Mirrors MaxLoaiCoQuanPheDuyetId with Min. Both license failure and an empty match come
        /// back as "".
        /// </summary>
        public static string MinLoaiCoQuanPheDuyetId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(LoaiCoQuanPheDuyetId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of MaTiepNhanId.
        /// </summary>
        public static string MaxMaTiepNhanId()
		{
			return MaxMaTiepNhanId("");
		}

        /// <summary>
        /// The filter may refer to any column of HoSoPrirevexDich, not only MaTiepNhanId, because
        /// it is pasted after WHERE unchanged. For example, "NhanVienTiepNhanId = 2" limits the Max
        /// to that subset.
        /// </summary>
        public static string MaxMaTiepNhanId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(MaTiepNhanId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of MaTiepNhanId.
        /// </summary>
        public static string MinMaTiepNhanId()
		{
			return MinMaTiepNhanId("");
		}

        /// <summary>
        /// Min over MaTiepNhanId for the filtered rows. With one matching row, Min and Max return
        /// the same text.
        /// </summary>
        public static string MinMaTiepNhanId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(MaTiepNhanId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of NhanVienTiepNhanId.
        /// </summary>
        public static string MaxNhanVienTiepNhanId()
		{
			return MaxNhanVienTiepNhanId("");
		}

        /// <summary>
        /// Max over NhanVienTiepNhanId for the filtered rows. Rows whose NhanVienTiepNhanId is NULL
        /// do not affect the result.
        /// </summary>
        public static string MaxNhanVienTiepNhanId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(NhanVienTiepNhanId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of NhanVienTiepNhanId.
        /// </summary>
        public static string MinNhanVienTiepNhanId()
		{
			return MinNhanVienTiepNhanId("");
		}

        public static string MinNhanVienTiepNhanId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(NhanVienTiepNhanId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of XaId.
        /// </summary>
        public static string MaxXaId()
		{
			return MaxXaId("");
		}

        /// <summary>
        /// Max over XaId. If every matching row holds NULL in XaId, the aggregate is NULL and the
        /// method returns "".
        /// </summary>
        public static string MaxXaId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(XaId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";
		}

        /// <summary>
        /// Whole-table Min of XaId.
        /// </summary>
        public static string MinXaId()
		{
			return MinXaId("");
		}

        public static string MinXaId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(XaId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of DiaChiId.
        /// </summary>
        public static string MaxDiaChiId()
		{
			return MaxDiaChiId("");
		}

        /// <summary>
        /// Max over DiaChiId for the filtered rows, following the same license, query and
        /// first-cell steps as every lookup in this class.
        /// </summary>
        public static string MaxDiaChiId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(DiaChiId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of DiaChiId.
        /// </summary>
        public static string MinDiaChiId()
		{
			return MinDiaChiId("");
		}

        public static string MinDiaChiId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(DiaChiId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of DiaChiChuId.
        /// </summary>
        public static string MaxDiaChiChuId()
		{
			return MaxDiaChiChuId("");
		}

        public static string MaxDiaChiChuId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(DiaChiChuId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of DiaChiChuId.
        /// </summary>
        public static string MinDiaChiChuId()
		{
			return MinDiaChiChuId("");
		}

        public static string MinDiaChiChuId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(DiaChiChuId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of QueQuanId.
        /// </summary>
        public static string MaxQueQuanId()
		{
			return MaxQueQuanId("");
		}

        public static string MaxQueQuanId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(QueQuanId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of QueQuanId.
        /// </summary>
        public static string MinQueQuanId()
		{
			return MinQueQuanId("");
		}

        public static string MinQueQuanId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(QueQuanId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of Oid.
        /// </summary>
        public static string MaxOid()
		{
			return MaxOid("");
		}

        /// <summary>
        /// Max over Oid. On an empty table this returns "" rather than "0", so code that does
        /// arithmetic on the result must handle the empty string before parsing.
        /// </summary>
        public static string MaxOid(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(Oid) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";
		}

        /// <summary>
        /// Whole-table Min of Oid.
        /// </summary>
        public static string MinOid()
		{
			return MinOid("");
		}

        public static string MinOid(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(Oid) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of NguoiSuaId.
        /// </summary>
        public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

        public static string MaxNguoiSuaId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(NguoiSuaId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

        public static string MinNguoiSuaId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(NguoiSuaId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of LoaiHoSoPrirevexDichId.
        /// </summary>
        public static string MaxLoaiHoSoPrirevexDichId()
		{
			return MaxLoaiHoSoPrirevexDichId("");
		}

        public static string MaxLoaiHoSoPrirevexDichId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(LoaiHoSoPrirevexDichId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of LoaiHoSoPrirevexDichId.
        /// </summary>
        public static string MinLoaiHoSoPrirevexDichId()
		{
			return MinLoaiHoSoPrirevexDichId("");
		}

        public static string MinLoaiHoSoPrirevexDichId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(LoaiHoSoPrirevexDichId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of DiaChiCuId.
        /// </summary>
        public static string MaxDiaChiCuId()
		{
			return MaxDiaChiCuId("");
		}

        public static string MaxDiaChiCuId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(DiaChiCuId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of DiaChiCuId.
        /// </summary>
        public static string MinDiaChiCuId()
		{
			return MinDiaChiCuId("");
		}

        public static string MinDiaChiCuId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(DiaChiCuId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of ChoVanBan.
        /// </summary>
        public static string MaxChoVanBan()
		{
			return MaxChoVanBan("");
		}

        /// <summary>
        /// Max over ChoVanBan. If the column holds text, the database orders it by its string
        /// collation, not by numeric value.
        /// </summary>
        public static string MaxChoVanBan(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(ChoVanBan) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of ChoVanBan.
        /// </summary>
        public static string MinChoVanBan()
		{
			return MinChoVanBan("");
		}

        public static string MinChoVanBan(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(ChoVanBan) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of DonViChinhSua.
        /// </summary>
        public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

        public static string MaxDonViChinhSua(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(DonViChinhSua) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of DonViChinhSua.
        /// </summary>
        public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

        public static string MinDonViChinhSua(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(DonViChinhSua) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Max of HuyenId.
        /// </summary>
        public static string MaxHuyenId()
		{
			return MaxHuyenId("");
		}

        public static string MaxHuyenId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Max(HuyenId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";

		}

        /// <summary>
        /// Whole-table Min of HuyenId.
        /// </summary>
        public static string MinHuyenId()
		{
			return MinHuyenId("");
		}

        /// <summary>
        /// Min over HuyenId for the filtered rows. It is the last of the Max and Min lookups and
        /// follows the same steps as the first.
        /// </summary>
        public static string MinHuyenId(string strFilter)
		{
			bool returnValue = Main.CheckLicense();
			if (returnValue) 
			{
				string strSQL ;
				strSQL = "SELECT Min(HuyenId) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						return dt.Rows[0][0].ToString();

					}
				}
				return "";
			}
			else
				return "";
		}

        /// <summary>
        /// Counts every row of HoSoPrirevexDich by passing an empty filter.
        /// </summary>
        public static int Count()
		{
			return Count("");
		}

        /// <summary>
        /// Unlike the Max and Min lookups, this returns an int. It returns 0 when the license check
        /// fails, when no table or row comes back, and when the cell does not parse.
        /// </summary>
        public static int Count(string strFilter)
		{
			// Starting at 0 means every path that skips the parse below still returns 0.
			int count = 0;
			bool returnValue = Main.CheckLicense();
			
			if (returnValue) 
			{
				// COUNT(*) counts rows even when their columns are NULL, and it always yields one
				// row, so a filter matching nothing gives "0" rather than DBNull.
				string strSQL = "SELECT COUNT(*) FROM HoSoPrirevexDich";
				if(!(strFilter.Equals("")))
					strSQL += " WHERE " + strFilter;
				System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dt != null) 
				{
					if ((dt.Rows.Count > 0))
					{
						// strSQL is reused here to hold the cell text, so the query string is no
						// longer available after this line.
						strSQL = dt.Rows[0][0].ToString();
						// TryParse sets count to 0 when the text is not a valid int. A count of 42
						// parses to 42, while "3000000000" exceeds int.MaxValue and yields 0. The
						// bool it returns is not checked.
						int.TryParse(strSQL,out count);
					}
				}

				// Returns the parsed count, or the starting 0 when dt was null or had no rows.
				return count;
			}
			else
				return 0;
		}
	}
}
