/*
 * Reads the smallest or largest value of one column of the qryDangKyNha source and returns it as
 * text, with one static method per column and direction. Each method that takes a filter checks
 * the license first and then builds a SELECT Min(...) or SELECT Max(...) statement. It appends the
 * caller's condition after WHERE when that condition is not empty, runs the statement through
 * DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the first row. Each
 * parameterless overload forwards an empty filter, and no state is kept between calls.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;

    using Utils;
    using PRIRAVIA;
    using PRIRAVIA.DAL;

    public partial class QryDangKyNhaManagerBase {        
        /// <summary>
        /// Returns the minimum VelnorixTichId11 among rows matching strFilter, as text. strFilter
        /// is a bare SQL condition without the WHERE keyword and must not be null, because Equals
        /// is called on it after the license check. Pass an empty string to cover all rows.
        /// </summary>
        public static String MinVelnorixTichId11(String strFilter){
			string str;
            // The license check runs before any SQL is built or run, so after a failed check the
            // database is never queried. The caller then gets the same empty string it would get
            // for a missing value.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            str = "SELECT Min(VelnorixTichId11) FROM qryDangKyNha";
            // Example: strFilter "XaId = 3" turns the statement into SELECT Min(VelnorixTichId11)
            // FROM qryDangKyNha WHERE XaId = 3. The text is concatenated as it is, so it must be
            // valid SQL over the source's columns.
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            // A null table and a table with no rows both fall through to the empty-string return,
            // so the return value alone does not tell them apart.
            if(dt != null){
			    if(dt.Rows.Count >0){
				    // A Min over zero matching rows still yields one row whose cell is DBNull, and
				    // DBNull.ToString() gives an empty string. A filter that matches nothing
				    // therefore also comes back as "" rather than as an error.
				    return dt.Rows[0][0].ToString();
			    }
            }
			// Reached only when ExcuteSelect returned null or a table without rows.
			return "";
       }
        /// <summary>
        /// Parameterless form: passes an empty filter, so the WHERE clause is skipped and the
        /// maximum is taken over every row.
        /// </summary>
        public static String MaxVelnorixTichId12(){
			return MaxVelnorixTichId12("");
		}

        /// <summary>
        /// Follows the same steps as MinVelnorixTichId11 but aggregates with Max. The result is the
        /// cell's ToString form, so callers that need a number must parse the string back and treat
        /// "" as no value.
        /// </summary>
        public static String MaxVelnorixTichId12(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            str = "SELECT Max(VelnorixTichId12) FROM qryDangKyNha";
            // An empty filter leaves the statement as SELECT Max(VelnorixTichId12) FROM
            // qryDangKyNha. Any other filter is appended after a space and WHERE, so the filter
            // must not start with WHERE itself.
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Minimum counterpart of MaxVelnorixTichId12(); with no filter it aggregates over the
		/// whole source.
		/// </summary>
		public static String MinVelnorixTichId12(){
			return MinVelnorixTichId12("");
		}

        /// <summary>
        /// Calling this and MaxVelnorixTichId12 with the same filter gives the low and high bounds
        /// over the same rows. They are two separate queries, so the pair is not read as one
        /// consistent snapshot.
        /// </summary>
        public static String MinVelnorixTichId12(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(VelnorixTichId12) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of NamSinh; it forwards "" so that strFilter.Equals sees an empty,
		/// non-null string.
		/// </summary>
		public static String MaxNamSinh(){
			return MaxNamSinh("");
		}

        /// <summary>
        /// Worked example: if the matching rows hold NamSinh values 1950, 1962 and 1948, the
        /// statement returns 1962 and this method returns the text "1962". Max ignores rows whose
        /// NamSinh is NULL, and only when every matching row is NULL does the cell come back as
        /// DBNull and the result become "".
        /// </summary>
        public static String MaxNamSinh(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(NamSinh) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of NamSinh over every row of the source.
		/// </summary>
		public static String MinNamSinh(){
			return MinNamSinh("");
		}

        /// <summary>
        /// With the values 1950, 1962 and 1948 from the MaxNamSinh example, the Min statement
        /// returns 1948, so this method returns "1948".
        /// </summary>
        public static String MinNamSinh(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(NamSinh) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards an empty filter, so the maximum NamMat is taken across all rows.
		/// </summary>
		public static String MaxNamMat(){
			return MaxNamMat("");
		}

        /// <summary>
        /// The filter is evaluated by the database, so it may refer to any column of qryDangKyNha,
        /// not only NamMat. An example is "XaId = 7" to take the maximum within one XaId value.
        /// </summary>
        public static String MaxNamMat(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(NamMat) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of NamMat; equivalent to MinNamMat("").
		/// </summary>
		public static String MinNamMat(){
			return MinNamMat("");
		}

        /// <summary>
        /// If the license check fails, the minimum is reported as "" exactly as for an empty
        /// source. Code that treats "" as "no data" will treat an unlicensed run the same way.
        /// </summary>
        public static String MinNamMat(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(NamMat) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards "" so the maximum ThongTinBoSungId is read without a WHERE clause.
		/// </summary>
		public static String MaxThongTinBoSungId(){
			return MaxThongTinBoSungId("");
		}

        /// <summary>
        /// Each call opens its own query through ExcuteSelect, so fetching both bounds of this
        /// column costs two round trips.
        /// </summary>
        public static String MaxThongTinBoSungId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(ThongTinBoSungId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			// ExcuteSelect receives the finished statement text and no parameters. Any literal
			// values in the filter must already be quoted and formatted as SQL by the caller.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of ThongTinBoSungId over every row.
		/// </summary>
		public static String MinThongTinBoSungId(){
			return MinThongTinBoSungId("");
		}

        /// <summary>
        /// Returns "" in three cases: a failed license check, a null or row-less table, or a DBNull
        /// minimum. Otherwise it returns the text form of the smallest value.
        /// </summary>
        public static String MinThongTinBoSungId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(ThongTinBoSungId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of NamMat2 across the whole source.
		/// </summary>
		public static String MaxNamMat2(){
			return MaxNamMat2("");
		}

        /// <summary>
        /// Reads only cell [0][0]; the statement selects a single aggregate, so there is exactly
        /// one column to read.
        /// </summary>
        public static String MaxNamMat2(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(NamMat2) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of NamMat2; forwards an empty filter.
		/// </summary>
		public static String MinNamMat2(){
			return MinNamMat2("");
		}

        /// <summary>
        /// A null strFilter throws at the Equals call, after the license check has already run, and
        /// no query is sent.
        /// </summary>
        public static String MinNamMat2(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(NamMat2) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of VelnorixTichId21 over every row.
		/// </summary>
		public static String MaxVelnorixTichId21(){
			return MaxVelnorixTichId21("");
		}

        /// <summary>
        /// The filter text is appended verbatim. A condition such as "A = 1 OR B = 2" applies as
        /// written, because there is no other WHERE term for it to combine with.
        /// </summary>
        public static String MaxVelnorixTichId21(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(VelnorixTichId21) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of VelnorixTichId21.
		/// </summary>
		public static String MinVelnorixTichId21(){
			return MinVelnorixTichId21("");
		}

        /// <summary>
        /// The returned text is produced by ToString on whatever type the data layer put in the
        /// cell, so its format depends on that column type.
        /// </summary>
        public static String MinVelnorixTichId21(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(VelnorixTichId21) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards "" to the filtered overload to take the maximum VelnorixTichId22 over all rows.
		/// </summary>
		public static String MaxVelnorixTichId22(){
			return MaxVelnorixTichId22("");
		}

        /// <summary>
        /// Max with an empty filter gives the largest value in the whole source. Adding a filter
        /// can only keep it equal or lower it, never raise it.
        /// </summary>
        public static String MaxVelnorixTichId22(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(VelnorixTichId22) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of VelnorixTichId22.
		/// </summary>
		public static String MinVelnorixTichId22(){
			return MinVelnorixTichId22("");
		}

        /// <summary>
        /// Mirror of MaxVelnorixTichId22(strFilter): adding a filter can only keep the minimum
        /// equal or raise it.
        /// </summary>
        public static String MinVelnorixTichId22(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(VelnorixTichId22) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of ThongTinBoSungId2 over the whole source.
		/// </summary>
		public static String MaxThongTinBoSungId2(){
			return MaxThongTinBoSungId2("");
		}

        /// <summary>
        /// Same flow as ThongTinBoSungId but for the second column of that name; the two are
        /// separate columns and are aggregated independently.
        /// </summary>
        public static String MaxThongTinBoSungId2(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(ThongTinBoSungId2) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of ThongTinBoSungId2.
		/// </summary>
		public static String MinThongTinBoSungId2(){
			return MinThongTinBoSungId2("");
		}

        /// <summary>
        /// When the filter matches no rows, the aggregate row still exists with a DBNull cell, so
        /// the row-count check passes and "" comes from DBNull.ToString().
        /// </summary>
        public static String MinThongTinBoSungId2(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(ThongTinBoSungId2) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of NguoiSuaId over every row.
		/// </summary>
		public static String MaxNguoiSuaId(){
			return MaxNguoiSuaId("");
		}

        /// <summary>
        /// Worked example: with NguoiSuaId values 4, 9 and NULL in the matching rows, Max skips the
        /// NULL and returns 9, giving the string "9".
        /// </summary>
        public static String MaxNguoiSuaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(NguoiSuaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of NguoiSuaId.
		/// </summary>
		public static String MinNguoiSuaId(){
			return MinNguoiSuaId("");
		}

        /// <summary>
        /// Using the rows from the MaxNguoiSuaId example, Min also skips the NULL and returns 4,
        /// giving "4".
        /// </summary>
        public static String MinNguoiSuaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(NguoiSuaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards "" so the maximum ThuaDatId is read from the whole source.
		/// </summary>
		public static String MaxThuaDatId(){
			return MaxThuaDatId("");
		}

        /// <summary>
        /// A caller that wants the result as a number must parse it and treat "" separately, since
        /// "" covers both an unlicensed call and a missing value.
        /// </summary>
        public static String MaxThuaDatId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(ThuaDatId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of ThuaDatId.
		/// </summary>
		public static String MinThuaDatId(){
			return MinThuaDatId("");
		}

        /// <summary>
        /// Runs exactly one query per call; nothing is cached, so repeated calls reflect the
        /// current data.
        /// </summary>
        public static String MinThuaDatId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(ThuaDatId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of NhaId over every row.
		/// </summary>
		public static String MaxNhaId(){
			return MaxNhaId("");
		}

        /// <summary>
        /// The FROM target is fixed to qryDangKyNha; only the aggregated column and the filter vary
        /// between the methods here.
        /// </summary>
        public static String MaxNhaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(NhaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of NhaId.
		/// </summary>
		public static String MinNhaId(){
			return MinNhaId("");
		}

        /// <summary>
        /// Pair this with MaxNhaId(strFilter) using an identical filter string to get both bounds
        /// over the same set of matching rows.
        /// </summary>
        public static String MinNhaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(NhaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards an empty filter to take the maximum ChungCuId across all rows.
		/// </summary>
		public static String MaxChungCuId(){
			return MaxChungCuId("");
		}

        /// <summary>
        /// If every matching row has ChungCuId NULL, the result is "", the same as when no row
        /// matches at all.
        /// </summary>
        public static String MaxChungCuId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(ChungCuId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of ChungCuId.
		/// </summary>
		public static String MinChungCuId(){
			return MinChungCuId("");
		}

        /// <summary>
        /// Returns the lowest non-NULL ChungCuId among rows matching strFilter, or "" in the empty
        /// and unlicensed cases.
        /// </summary>
        public static String MinChungCuId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(ChungCuId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of LoaiCapNhaId.
		/// </summary>
		public static String MaxLoaiCapNhaId(){
			return MaxLoaiCapNhaId("");
		}

        /// <summary>
        /// The filter is case- and syntax-sensitive only as the database parses it; this method
        /// does no validation beyond the empty check.
        /// </summary>
        public static String MaxLoaiCapNhaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(LoaiCapNhaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of LoaiCapNhaId over every row.
		/// </summary>
		public static String MinLoaiCapNhaId(){
			return MinLoaiCapNhaId("");
		}

        /// <summary>
        /// Returns the smallest LoaiCapNhaId among rows matching strFilter as text.
        /// </summary>
        public static String MinLoaiCapNhaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(LoaiCapNhaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
            
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards "" so the maximum LoaiCongNangNhaCongTrinhId is taken over the whole source.
		/// </summary>
		public static String MaxLoaiCongNangNhaCongTrinhId(){
			return MaxLoaiCongNangNhaCongTrinhId("");
		}

        /// <summary>
        /// Example: with filter "NhaId = 12", the statement becomes SELECT
        /// Max(LoaiCongNangNhaCongTrinhId) FROM qryDangKyNha WHERE NhaId = 12.
        /// </summary>
        public static String MaxLoaiCongNangNhaCongTrinhId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of LoaiCongNangNhaCongTrinhId.
		/// </summary>
		public static String MinLoaiCongNangNhaCongTrinhId(){
			return MinLoaiCongNangNhaCongTrinhId("");
		}

        /// <summary>
        /// Same steps as the Max variant above; only the aggregate function differs.
        /// </summary>
        public static String MinLoaiCongNangNhaCongTrinhId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of LoaiKetCauId.
		/// </summary>
		public static String MaxLoaiKetCauId(){
			return MaxLoaiKetCauId("");
		}

        /// <summary>
        /// Returns the largest LoaiKetCauId in rows matching strFilter, or "" when there is none or
        /// the license check fails.
        /// </summary>
        public static String MaxLoaiKetCauId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(LoaiKetCauId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of LoaiKetCauId.
		/// </summary>
		public static String MinLoaiKetCauId(){
			return MinLoaiKetCauId("");
		}

        /// <summary>
        /// The minimum follows the database's ordering for this column's type.
        /// </summary>
        public static String MinLoaiKetCauId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(LoaiKetCauId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of SoHieuToBanDo over every row.
		/// </summary>
		public static String MaxSoHieuToBanDo(){
			return MaxSoHieuToBanDo("");
		}

        /// <summary>
        /// Max is computed by the database using the column's own ordering. If the column holds
        /// text, that is collation order, so "9" ranks above "10".
        /// </summary>
        public static String MaxSoHieuToBanDo(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(SoHieuToBanDo) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of SoHieuToBanDo.
		/// </summary>
		public static String MinSoHieuToBanDo(){
			return MinSoHieuToBanDo("");
		}

        /// <summary>
        /// As with the Max variant, the smallest value depends on the column's type: numeric order
        /// for numbers, collation order for text.
        /// </summary>
        public static String MinSoHieuToBanDo(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(SoHieuToBanDo) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of SoThuTuThua across the whole source.
		/// </summary>
		public static String MaxSoThuTuThua(){
			return MaxSoThuTuThua("");
		}

        /// <summary>
        /// A filter such as "SoHieuToBanDo = 5" gives the highest SoThuTuThua within rows carrying
        /// that SoHieuToBanDo value.
        /// </summary>
        public static String MaxSoThuTuThua(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(SoThuTuThua) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of SoThuTuThua.
		/// </summary>
		public static String MinSoThuTuThua(){
			return MinSoThuTuThua("");
		}

        /// <summary>
        /// Returns the smallest SoThuTuThua matching strFilter as text.
        /// </summary>
        public static String MinSoThuTuThua(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(SoThuTuThua) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards "" to take the maximum DuongId across every row.
		/// </summary>
		public static String MaxDuongId(){
			return MaxDuongId("");
		}

        /// <summary>
        /// Returns the largest DuongId among rows matching strFilter, or "".
        /// </summary>
        public static String MaxDuongId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(DuongId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of DuongId.
		/// </summary>
		public static String MinDuongId(){
			return MinDuongId("");
		}

        /// <summary>
        /// The license check and the empty-result handling are the same as in every other method
        /// here; only the column name differs.
        /// </summary>
        public static String MinDuongId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(DuongId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of XaId over every row.
		/// </summary>
		public static String MaxXaId(){
			return MaxXaId("");
		}

        /// <summary>
        /// The XaId maximum can be narrowed by any condition on the source, for example
        /// "DotDangKyId = 2".
        /// </summary>
        public static String MaxXaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(XaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of XaId.
		/// </summary>
		public static String MinXaId(){
			return MinXaId("");
		}

        /// <summary>
        /// Returns the smallest XaId among rows matching strFilter as text.
        /// </summary>
        public static String MinXaId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(XaId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of DotDangKyId over the whole source.
		/// </summary>
		public static String MaxDotDangKyId(){
			return MaxDotDangKyId("");
		}

        /// <summary>
        /// A result of "" can mean no rows matched, the only matches had DotDangKyId NULL, the
        /// table came back null, or the license check failed.
        /// </summary>
        public static String MaxDotDangKyId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(DotDangKyId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of DotDangKyId.
		/// </summary>
		public static String MinDotDangKyId(){
			return MinDotDangKyId("");
		}

        /// <summary>
        /// Returns the smallest DotDangKyId among rows matching strFilter.
        /// </summary>
        public static String MinDotDangKyId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(DotDangKyId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Forwards an empty filter to take the maximum NamSinh2 over all rows.
		/// </summary>
		public static String MaxNamSinh2(){
			return MaxNamSinh2("");
		}

        /// <summary>
        /// Works on NamSinh2 independently of NamSinh; each column is aggregated in its own query.
        /// </summary>
        public static String MaxNamSinh2(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(NamSinh2) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of NamSinh2.
		/// </summary>
		public static String MinNamSinh2(){
			return MinNamSinh2("");
		}

        /// <summary>
        /// Returns the smallest NamSinh2 among rows matching strFilter, as text.
        /// </summary>
        public static String MinNamSinh2(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(NamSinh2) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
        
		/// <summary>
		/// Parameterless maximum of DiaChiId over every row.
		/// </summary>
		public static String MaxDiaChiId(){
			return MaxDiaChiId("");
		}

        /// <summary>
        /// Returns the largest DiaChiId among rows matching strFilter, or "" in the empty,
        /// null-table and unlicensed cases.
        /// </summary>
        public static String MaxDiaChiId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Max(DiaChiId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        
		/// <summary>
		/// Parameterless minimum of DiaChiId.
		/// </summary>
		public static String MinDiaChiId(){
			return MinDiaChiId("");
		}

        /// <summary>
        /// The last method follows the same license-check, build, execute and read-first-cell
        /// sequence as every filter-taking method in this class.
        /// </summary>
        public static String MinDiaChiId(String strFilter){
			string str;
            if (PRIRAVIA.License.Main.CheckLicense()==false) return "";
            str = "SELECT Min(DiaChiId) FROM qryDangKyNha";
            if(!strFilter.Equals("")) str += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(str);
            if(dt != null){
			    if(dt.Rows.Count >0){
				    return dt.Rows[0][0].ToString();
			    }
            }
			return "";
        }
        }
    }
