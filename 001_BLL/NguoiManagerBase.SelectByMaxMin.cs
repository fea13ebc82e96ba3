using System;
using System.Data;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.Utils;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All methods on Nguoi are in the DALDBSpecific assembly, so exposed in the same signature in this BLL.
	/// </summary>
	public partial class NguoiManagerBase
	{
		#region "Select functions"



		/// <summary>Retrieves the Nguoi rows matching every given (non-null) field value</summary>
		/// <param name="iTop">maximum number of rows to return</param>
		/// <param name="sorter">sort expression to apply</param>
		/// <returns>DataTable with the found rows, or null if the license check fails</returns>
		public static System.Data.DataTable SelectByRDT(
		int? _NguoiId, int? _QuyChuId, int? _LoaiDoiTuongId, int? _XaId, int? _VelnorixTichId11, int? _VelnorixTichId12, string _HoTen, string _Ten, string _HoDem, int? _NamSinh, DateTime? _NgaySinh, int? _NamMat, DateTime? _NgayMat, bool? _GioiTinh, bool? _DaChet, int? _DanTocId, string _DiaChi, bool? _HoGiaDinh, bool? _InHoOngBa, int? _VelnorixTichId21, int? _VelnorixTichId22, string _HoTen2, string _Ten2, string _HoDem2, int? _NamSinh2, DateTime? _NgaySinh2, int? _NamMat2, DateTime? _NgayMat2, bool? _GioiTinh2, bool? _DaChet2, int? _DanTocId2, string _DiaChi2, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, bool? _ChuaXacDinhGioiTinh, bool? _ChuaXacDinhGioiTinh2, int? _SaoLuuId, int? _KhoaChaId, int? _DonViChinhSua, bool? _VoChongDongSuDung
		, int iTop, SortExpression sorter)
		{
			// When the license check fails this returns null rather than an empty table, so
			// callers must test for null before reading rows.
			if(!License.Main.CheckLicense()) return null;
			
			// The table starts with no columns; the fetch below builds them from the field list it
			// is given.
			System.Data.DataTable myDT = new System.Data.DataTable();
			// Nothing is ever fetched into this collection. It exists only so its entity factory
			// can supply the full Nguoi field set, which becomes the columns of myDT.
			EntityCollection myCollection = new EntityCollection(new NguoiEntityFactory());
			
			// Each supplied argument adds one equality test, and PredicateExpression.Add joins
			// them with AND, so a row must match every value given. If every argument is null the
			// bucket stays empty, and all rows qualify up to iTop.
			IRelationPredicateBucket filter = new RelationPredicateBucket();
			// A null argument means no filter on that column. For value types only a missing value
			// is skipped, so 0 or false still narrows the result.
			if(_NguoiId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NguoiId == _NguoiId);
			if(_QuyChuId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.QuyChuId == _QuyChuId);
			if(_LoaiDoiTuongId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.LoaiDoiTuongId == _LoaiDoiTuongId);
			if(_XaId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.XaId == _XaId);
			if(_VelnorixTichId11.HasValue)
				filter.PredicateExpression.Add(NguoiFields.VelnorixTichId11 == _VelnorixTichId11);
			if(_VelnorixTichId12.HasValue)
				filter.PredicateExpression.Add(NguoiFields.VelnorixTichId12 == _VelnorixTichId12);
			// Strings are skipped only when null. An empty string is a real filter that matches
			// HoTen values equal to "", not rows where HoTen is NULL.
			if(_HoTen != null)
				filter.PredicateExpression.Add(NguoiFields.HoTen == _HoTen);
			if(_Ten != null)
				filter.PredicateExpression.Add(NguoiFields.Ten == _Ten);
			if(_HoDem != null)
				filter.PredicateExpression.Add(NguoiFields.HoDem == _HoDem);
			if(_NamSinh.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NamSinh == _NamSinh);
			// Dates are matched by exact equality, not as a range.
			if(_NgaySinh.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NgaySinh == _NgaySinh);
			if(_NamMat.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NamMat == _NamMat);
			if(_NgayMat.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NgayMat == _NgayMat);
			if(_GioiTinh.HasValue)
				filter.PredicateExpression.Add(NguoiFields.GioiTinh == _GioiTinh);
			if(_DaChet.HasValue)
				filter.PredicateExpression.Add(NguoiFields.DaChet == _DaChet);
			if(_DanTocId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.DanTocId == _DanTocId);
			if(_DiaChi != null)
				filter.PredicateExpression.Add(NguoiFields.DiaChi == _DiaChi);
			if(_HoGiaDinh.HasValue)
				filter.PredicateExpression.Add(NguoiFields.HoGiaDinh == _HoGiaDinh);
			if(_InHoOngBa.HasValue)
				filter.PredicateExpression.Add(NguoiFields.InHoOngBa == _InHoOngBa);
			if(_VelnorixTichId21.HasValue)
				filter.PredicateExpression.Add(NguoiFields.VelnorixTichId21 == _VelnorixTichId21);
			if(_VelnorixTichId22.HasValue)
				filter.PredicateExpression.Add(NguoiFields.VelnorixTichId22 == _VelnorixTichId22);
			if(_HoTen2 != null)
				filter.PredicateExpression.Add(NguoiFields.HoTen2 == _HoTen2);
			if(_Ten2 != null)
				filter.PredicateExpression.Add(NguoiFields.Ten2 == _Ten2);
			if(_HoDem2 != null)
				filter.PredicateExpression.Add(NguoiFields.HoDem2 == _HoDem2);
			if(_NamSinh2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NamSinh2 == _NamSinh2);
			if(_NgaySinh2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NgaySinh2 == _NgaySinh2);
			if(_NamMat2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NamMat2 == _NamMat2);
			if(_NgayMat2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NgayMat2 == _NgayMat2);
			if(_GioiTinh2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.GioiTinh2 == _GioiTinh2);
			if(_DaChet2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.DaChet2 == _DaChet2);
			if(_DanTocId2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.DanTocId2 == _DanTocId2);
			if(_DiaChi2 != null)
				filter.PredicateExpression.Add(NguoiFields.DiaChi2 == _DiaChi2);
			if(_GhiChu != null)
				filter.PredicateExpression.Add(NguoiFields.GhiChu == _GhiChu);
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(NguoiFields.Uid == _Uid);
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(NguoiFields.Oid == _Oid);
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(NguoiFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(NguoiFields.TrangThai == _TrangThai);
			if(_ChuaXacDinhGioiTinh.HasValue)
				filter.PredicateExpression.Add(NguoiFields.ChuaXacDinhGioiTinh == _ChuaXacDinhGioiTinh);
			if(_ChuaXacDinhGioiTinh2.HasValue)
				filter.PredicateExpression.Add(NguoiFields.ChuaXacDinhGioiTinh2 == _ChuaXacDinhGioiTinh2);
			if(_SaoLuuId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.SaoLuuId == _SaoLuuId);
			if(_KhoaChaId.HasValue)
				filter.PredicateExpression.Add(NguoiFields.KhoaChaId == _KhoaChaId);
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(NguoiFields.DonViChinhSua == _DonViChinhSua);
			if(_VoChongDongSuDung.HasValue)
				filter.PredicateExpression.Add(NguoiFields.VoChongDongSuDung == _VoChongDongSuDung);
			
			// The adapter is disposed as soon as the fetch returns. myDT is already filled by then
			// and stays usable after the block.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop and sorter pass straight through as the row limit and the ordering. The
				// trailing false disallows duplicate rows, so identical rows come back only once.
				adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			return myDT;
        }



		/// <summary>
		/// Shorthand for the unfiltered maximum. The empty string makes the overload leave out the
		/// WHERE clause.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		
		/// <summary>Gets the highest value present in the NguoiId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field NguoiId, or empty string if 
		/// none was found</returns>
		public static string MaxNguoiId(string strFilter)
		{
			// A failed license check also yields "", so callers cannot tell it apart from a table
			// with no NguoiId value.
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Max(NguoiId) FROM Nguoi";
			// strFilter must not be null, because calling Equals on it would throw
			// NullReferenceException. A non-empty value is appended verbatim after WHERE, so it
			// must be a complete SQL condition on Nguoi columns. For example, "XaId = 5" gives
			// "SELECT Max(NguoiId) FROM Nguoi WHERE XaId = 5".
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			// An aggregate without GROUP BY returns one row even when nothing matches. That row
			// holds DBNull, and DBNull.ToString() gives "", which keeps the documented
			// empty-string result.
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// The value comes back as text, e.g. 42 becomes "42", and callers must parse
					// it themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached only when ExcuteSelect returns null or a table with no rows.
			return "";
		}

		/// <summary>
		/// Unfiltered shorthand for the minimum; the empty string skips the WHERE clause.
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		
		/// <summary>Gets the lowest value present in the NguoiId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field NguoiId, or empty string if 
		/// none was found</returns>
		public static string MinNguoiId(string strFilter)
		{
			// As with the Max variant, a failed license check returns "", the same as an empty
			// result.
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(NguoiId) FROM Nguoi";
			// Same rule as in MaxNguoiId: strFilter must be non-null, and it is pasted after WHERE
			// unchanged.
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// When no row matches, the single result row holds DBNull, which prints as "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxQuyChuId()
		{
			return MaxQuyChuId("");
		}
		
		/// <summary>Gets the highest value present in the QuyChuId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field QuyChuId, or empty string if 
		/// none was found</returns>
		public static string MaxQuyChuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// Rows whose QuyChuId is NULL are ignored by Max. The result is "" only when every
			// matching row has it NULL or no row matches.
			string strSQL = "SELECT Max(QuyChuId) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinQuyChuId()
		{
			return MinQuyChuId("");
		}
		
		/// <summary>Gets the lowest value present in the QuyChuId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field QuyChuId, or empty string if 
		/// none was found</returns>
		public static string MinQuyChuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(QuyChuId) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxLoaiDoiTuongId()
		{
			return MaxLoaiDoiTuongId("");
		}
		
		/// <summary>Gets the highest value present in the LoaiDoiTuongId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field LoaiDoiTuongId, or empty string if 
		/// none was found</returns>
		public static string MaxLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Max(LoaiDoiTuongId) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinLoaiDoiTuongId()
		{
			return MinLoaiDoiTuongId("");
		}
		
		/// <summary>Gets the lowest value present in the LoaiDoiTuongId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field LoaiDoiTuongId, or empty string if 
		/// none was found</returns>
		public static string MinLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(LoaiDoiTuongId) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		/// <summary>Gets the highest value present in the XaId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field XaId, or empty string if 
		/// none was found</returns>
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// The filter narrows rows before the aggregate runs. For example, "NamSinh > 1950"
			// returns the largest XaId among those rows only.
			string strSQL = "SELECT Max(XaId) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		/// <summary>Gets the lowest value present in the XaId field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field XaId, or empty string if 
		/// none was found</returns>
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(XaId) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxVelnorixTichId11()
		{
			return MaxVelnorixTichId11("");
		}
		
		/// <summary>Gets the highest value present in the VelnorixTichId11 field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field VelnorixTichId11, or empty string if 
		/// none was found</returns>
		public static string MaxVelnorixTichId11(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Max(VelnorixTichId11) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinVelnorixTichId11()
		{
			return MinVelnorixTichId11("");
		}
		
		/// <summary>Gets the lowest value present in the VelnorixTichId11 field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field VelnorixTichId11, or empty string if 
		/// none was found</returns>
		public static string MinVelnorixTichId11(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(VelnorixTichId11) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxVelnorixTichId12()
		{
			return MaxVelnorixTichId12("");
		}
		
		/// <summary>Gets the highest value present in the VelnorixTichId12 field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field VelnorixTichId12, or empty string if 
		/// none was found</returns>
		public static string MaxVelnorixTichId12(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Max(VelnorixTichId12) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinVelnorixTichId12()
		{
			return MinVelnorixTichId12("");
		}
		
		/// <summary>Gets the lowest value present in the VelnorixTichId12 field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field VelnorixTichId12, or empty string if 
		/// none was found</returns>
		public static string MinVelnorixTichId12(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(VelnorixTichId12) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxNamSinh()
		{
			return MaxNamSinh("");
		}
		
		/// <summary>Gets the highest value present in the NamSinh field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field NamSinh, or empty string if 
		/// none was found</returns>
		public static string MaxNamSinh(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// NamSinh is nullable, and Max skips NULLs, so the result reflects only rows that have
			// a year set.
			string strSQL = "SELECT Max(NamSinh) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinNamSinh()
		{
			return MinNamSinh("");
		}
		
		/// <summary>Gets the lowest value present in the NamSinh field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field NamSinh, or empty string if 
		/// none was found</returns>
		public static string MinNamSinh(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// Min also skips NULL years, so a row without NamSinh never makes the result "".
			string strSQL = "SELECT Min(NamSinh) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxNamMat()
		{
			return MaxNamMat("");
		}
		
		/// <summary>Gets the highest value present in the NamMat field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the max value for field NamMat, or empty string if 
		/// none was found</returns>
		public static string MaxNamMat(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// As with NamSinh, rows with no NamMat are left out of the maximum; a table where no
			// one has a NamMat yields "".
			string strSQL = "SELECT Max(NamMat) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinNamMat()
		{
			return MinNamMat("");
		}
		
		/// <summary>Gets the lowest value present in the NamMat field of Nguoi entity</summary>
		/// <remarks>The value will be filtered on strFilter</remarks>
		/// <param name="strFilter">extra (optional) filter criteria.</param>
		/// <returns>string with the min value for field NamMat, or empty string if 
		/// none was found</returns>
		public static string MinNamMat(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(NamMat) FROM Nguoi";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered shorthand, like the other parameterless overloads.
		/// </summary>
		public static string MaxDanTocId()
		{
			return MaxDanTocId("");
		}
		
		#endregion
	}
}
