/*
 * Reads from the SaoLuuRung table in two ways: a filtered, optionally sorted and capped fetch of
 * whole rows into a DataTable, and single-value SQL aggregates (MAX, MIN, COUNT) over one column
 * at a time. Every public method with a body that queries first calls License.Main.CheckLicense
 * and returns an empty result when it is false: null for the row fetch, an empty string for the
 * aggregates and zero for Count. Each parameterless aggregate overload forwards an empty filter to
 * its string overload. That overload appends the caller's text after WHERE, runs the statement
 * through DataAccessAdapterFactory.ExcuteSelect and reads only the first cell of the first row. No
 * state is kept between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL {
	public partial class SaoLuuRungManagerBase
	{
		/// <summary>
		/// Builds one equality predicate per argument that was supplied and fetches the matching
		/// rows; a null argument leaves that column out of the filter, so passing all nulls returns
		/// every row, subject to iTop and sorter. For example, _RungId = 5 and _TrangThai = true
		/// with everything else null matches only rows whose RungId is 5 and whose TrangThai is
		/// true, because predicates added to one PredicateExpression are joined with AND.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuRungId, int? _RungId, int? _LoaiRungId, int? _LoaiNguonGocRungId, int? _LoaiMucDichSuDungRungId, int? _ChuSoHuuId, double? _DienTich, bool?_HinhThanhTrongTuongLai, string _NgayHinhThanh, string _NguonGocHinhThanh, string _ThoiHanSoHuu, string _DiaChi, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// When the check fails this method returns null rather than an empty table, so callers
			// must test for null before reading Rows.
			bool bResult = License.Main.CheckLicense();
			if(!bResult) return null;
			// dt receives the fetched rows. The entity collection is used only to reach the
			// SaoLuuRung entity factory, whose CreateFields supplies the column list for the
			// fetch.
			DataTable dt = new DataTable();
			EntityCollection objEntityCollection = new EntityCollection( new SaoLuuRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Nullable value arguments are tested with HasValue, so only a supplied value adds a
			// predicate; zero or false still counts as supplied and filters on that value.
			if(_SaoLuuRungId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuRungId, ComparisonOperator.Equal, _SaoLuuRungId));
			if(_RungId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
			if(_LoaiRungId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, _LoaiRungId));
			if(_LoaiNguonGocRungId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, _LoaiNguonGocRungId));
			if(_LoaiMucDichSuDungRungId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, _LoaiMucDichSuDungRungId));
			if(_ChuSoHuuId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, _ChuSoHuuId));
			// DienTich is a double compared with Equal, so a row matches only when its stored area
			// is exactly the same number.
			if(_DienTich.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_HinhThanhTrongTuongLai.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			// String arguments are tested against null, not against empty. An empty string still
			// adds a filter and matches only rows whose column holds an empty string, while null
			// leaves the column unfiltered.
			if(_NgayHinhThanh != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
			if(_NguonGocHinhThanh != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_ThoiHanSoHuu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_DiaChi != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_XaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			// Uid is matched as a Guid value; the remaining nullable arguments follow the same
			// HasValue rule as the ids above.
			if(_Uid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		  
			// A new adapter is created for each call and disposed in the finally block, so the
			// connection it holds is released even when the fetch throws; the exception itself
			// still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills dt with every SaoLuuRung field of the matching rows. iTop caps the row
				// count, with zero meaning no cap in LLBLGen, sorter sets the order, and false for
				// allowDuplicates asks for distinct rows.
				adapter.FetchTypedList(objEntityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// Returns the table even when it has no rows, so an empty result can be told apart
			// from the failed license check, which returns null.
			return dt;
		}
		/// <summary>
		/// Highest SaoLuuRungId across the whole table, because the empty filter adds no WHERE
		/// clause.
		/// </summary>
		public static string MaxSaoLuuRungId()
		{
            return MaxSaoLuuRungId("");
		}

		/// <summary>
		/// strFilter is raw SQL placed after WHERE, so it must be a valid condition on SaoLuuRung
		/// columns. A null filter throws NullReferenceException at the Equals call, so callers pass
		/// an empty string for no filter.
		/// </summary>
		public static string MaxSaoLuuRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(SaoLuuRungId) FROM SaoLuuRung";
            // For example, strFilter "TrangThai = 1" gives SELECT Max(SaoLuuRungId) FROM
            // SaoLuuRung WHERE TrangThai = 1.
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			// The result is checked for null and then for an empty row set; either case falls
			// through to the empty-string return.
			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{ 
					// When no row matches, MAX yields SQL NULL, which a DataTable holds as DBNull
					// and which converts to an empty string here. An empty result can therefore
					// mean no match, a failed license check or no result table.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lowest SaoLuuRungId across the whole table.
		/// </summary>
		public static string MinSaoLuuRungId()
		{
            return MinSaoLuuRungId("");
		}

		/// <summary>
		/// Same steps as MaxSaoLuuRungId(string) with MIN in place of MAX. The value comes back as
		/// text, so callers must parse it before using it as a number.
		/// </summary>
		public static string MinSaoLuuRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(SaoLuuRungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest RungId across all rows.
		/// </summary>
		public static string MaxRungId()
		{
            return MaxRungId("");
		}

		/// <summary>
		/// With strFilter "XaId = 12" the statement becomes SELECT Max(RungId) FROM SaoLuuRung
		/// WHERE XaId = 12, and the reply is the first cell as text.
		/// </summary>
		public static string MaxRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(RungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest RungId across all rows.
		/// </summary>
		public static string MinRungId()
		{
            return MinRungId("");
		}

		/// <summary>
		/// Smallest RungId among the rows the filter selects; an empty string is returned when none
		/// match.
		/// </summary>
		public static string MinRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(RungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest LoaiRungId with no filter applied.
		/// </summary>
		public static string MaxLoaiRungId()
		{
            return MaxLoaiRungId("");
		}

		/// <summary>
		/// Filter text is appended unchanged, so quoting and column names in it are the caller's to
		/// get right.
		/// </summary>
		public static string MaxLoaiRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(LoaiRungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest LoaiRungId with no filter applied.
		/// </summary>
		public static string MinLoaiRungId()
		{
            return MinLoaiRungId("");
		}

		/// <summary>
		/// MIN counterpart of MaxLoaiRungId(string); both return text, not a number.
		/// </summary>
		public static string MinLoaiRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(LoaiRungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest LoaiNguonGocRungId over the whole table.
		/// </summary>
		public static string MaxLoaiNguonGocRungId()
		{
            return MaxLoaiNguonGocRungId("");
		}

		/// <summary>
		/// Same flow as the other aggregate overloads: license check, SQL built from a fixed prefix
		/// plus the optional WHERE text, then the first cell.
		/// </summary>
		public static string MaxLoaiNguonGocRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(LoaiNguonGocRungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest LoaiNguonGocRungId over the whole table.
		/// </summary>
		public static string MinLoaiNguonGocRungId()
		{
            return MinLoaiNguonGocRungId("");
		}

		/// <summary>
		/// Returns an empty string if the license check fails, before any SQL is built.
		/// </summary>
		public static string MinLoaiNguonGocRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(LoaiNguonGocRungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest LoaiMucDichSuDungRungId over the whole table.
		/// </summary>
		public static string MaxLoaiMucDichSuDungRungId()
		{
            return MaxLoaiMucDichSuDungRungId("");
		}

		/// <summary>
		/// Aggregates LoaiMucDichSuDungRungId among rows the filter selects.
		/// </summary>
		public static string MaxLoaiMucDichSuDungRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(LoaiMucDichSuDungRungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest LoaiMucDichSuDungRungId over the whole table.
		/// </summary>
		public static string MinLoaiMucDichSuDungRungId()
		{
            return MinLoaiMucDichSuDungRungId("");
		}

		/// <summary>
		/// MIN counterpart of MaxLoaiMucDichSuDungRungId(string).
		/// </summary>
		public static string MinLoaiMucDichSuDungRungId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(LoaiMucDichSuDungRungId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest ChuSoHuuId over the whole table.
		/// </summary>
		public static string MaxChuSoHuuId()
		{
            return MaxChuSoHuuId("");
		}

		/// <summary>
		/// For example, strFilter "XaId = 3" limits the maximum to rows whose XaId is 3.
		/// </summary>
		public static string MaxChuSoHuuId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(ChuSoHuuId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest ChuSoHuuId over the whole table.
		/// </summary>
		public static string MinChuSoHuuId()
		{
            return MinChuSoHuuId("");
		}

		/// <summary>
		/// MIN counterpart of MaxChuSoHuuId(string).
		/// </summary>
		public static string MinChuSoHuuId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(ChuSoHuuId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest XaId over the whole table.
		/// </summary>
		public static string MaxXaId()
		{
            return MaxXaId("");
		}

		/// <summary>
		/// Aggregates XaId, the same column that the _XaId argument of SelectByRDT filters on.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(XaId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest XaId over the whole table.
		/// </summary>
		public static string MinXaId()
		{
            return MinXaId("");
		}

		/// <summary>
		/// MIN counterpart of MaxXaId(string).
		/// </summary>
		public static string MinXaId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(XaId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest Oid over the whole table.
		/// </summary>
		public static string MaxOid()
		{
            return MaxOid("");
		}

		/// <summary>
		/// Aggregates Oid among the rows the filter selects; no matching rows gives an empty
		/// string.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(Oid) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest Oid over the whole table.
		/// </summary>
		public static string MinOid()
		{
            return MinOid("");
		}

		/// <summary>
		/// MIN counterpart of MaxOid(string).
		/// </summary>
		public static string MinOid(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(Oid) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest NguoiSuaId over the whole table.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
            return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Aggregates NguoiSuaId among the rows the filter selects.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(NguoiSuaId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest NguoiSuaId over the whole table.
		/// </summary>
		public static string MinNguoiSuaId()
		{
            return MinNguoiSuaId("");
		}

		/// <summary>
		/// MIN counterpart of MaxNguoiSuaId(string).
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(NguoiSuaId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest SaoLuuId over the whole table.
		/// </summary>
		public static string MaxSaoLuuId()
		{
            return MaxSaoLuuId("");
		}

		/// <summary>
		/// With strFilter "RungId = 5" this gives the highest SaoLuuId among the rows whose RungId
		/// is 5.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(SaoLuuId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest SaoLuuId over the whole table.
		/// </summary>
		public static string MinSaoLuuId()
		{
            return MinSaoLuuId("");
		}

		/// <summary>
		/// MIN counterpart of MaxSaoLuuId(string).
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(SaoLuuId) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Largest DonViChinhSua over the whole table.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
            return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Aggregates DonViChinhSua among the rows the filter selects.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Smallest DonViChinhSua over the whole table.
		/// </summary>
		public static string MinDonViChinhSua()
		{
            return MinDonViChinhSua("");
		}

		/// <summary>
		/// MIN counterpart of MaxDonViChinhSua(string).
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return "";
			String strSQL;
			strSQL = "SELECT Min(DonViChinhSua) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Counts every row by forwarding an empty filter.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Returns zero when the license check fails, when no table or row comes back, or when the
		/// cell cannot be parsed, so zero alone does not prove that no rows match.
		/// </summary>
		public static int Count(string strFilter)
		{
            bool bResult = License.Main.CheckLicense();
            if (!bResult) return 0;
			int iCount = 0;
			string strSQL;
			strSQL = "SELECT COUNT(*) FROM SaoLuuRung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;

			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{ 
					// strSQL is reused to hold the count text, since the statement is no longer
					// needed after ExcuteSelect has run.
					strSQL = dt.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when parsing fails; a cell holding 42 sets
					// iCount to 42.
					int.TryParse(strSQL, out iCount);
				}
			}
			return iCount;
		}
	}
	
}
