/*
 * Reads rows and single column extremes from the SaoLuuNguoi table, and every entry point first
 * calls License.Main.CheckLicense and returns an empty result (a null table or an empty string)
 * when it fails. SelectByRDT turns each non-null argument into an equality predicate on the
 * matching entity field and fetches the rows through an LLBLGen adapter. The Max/Min pairs instead
 * build raw aggregate SQL text and run it through DataAccessAdapterFactory.ExcuteSelect. Each
 * parameterless Max/Min overload only forwards an empty filter, so its one-argument twin holds the
 * logic. No state is kept between calls; each builds its own query from scratch.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Data;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuNguoiManagerBase
	{
		#region SelectByRDT	
		/// <summary>
		/// Returns SaoLuuNguoi rows as a DataTable, filtered by whichever arguments are non-null,
		/// capped at iTop rows and ordered by sorter. Passing null for every filter argument
		/// selects the whole table.
		/// </summary>
		public static DataTable SelectByRDT(
		#region Parameters
			int? _SaoLuuNguoiId,
			int? _NguoiId,
			int? _QuyChuId,
			int? _LoaiDoiTuongId,
			int? _XaId,
			int? _VelnorixTichId11,
			int? _VelnorixTichId12,
			string _HoTen,
			string _Ten,
			string _HoDem,
			int? _NamSinh,
			DateTime? _NgaySinh,
			int? _NamMat,
			DateTime? _NgayMat,
			bool? _GioiTinh,
			bool? _DaChet,
			int? _DanTocId,
			string _DiaChi,
			bool? _HoGiaDinh,
			bool? _InHoOngBa,
			int? _VelnorixTichId21,
			int? _VelnorixTichId22,
			string _HoTen2,
			string _Ten2,
			string _HoDem2,
			int? _NamSinh2,
			DateTime? _NgaySinh2,
			int? _NamMat2,
			DateTime? _NgayMat2,
			bool? _GioiTinh2,
			bool? _DaChet2,
			int? _DanTocId2,
			string _DiaChi2,
			string _GhiChu,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			bool? _ChuaXacDinhGioiTinh,
			bool? _ChuaXacDinhGioiTinh2,
			int? _SaoLuuId,
			int? _DonViChinhSua,
		#endregion
			int iTop, SortExpression sorter)
		{				
			// A failed license check yields null rather than an empty table, so callers must test
			// for null before reading Rows.
			if(!License.Main.CheckLicense()) return null;
			
			DataTable dtb = new DataTable();
			
			// The collection is never filled; it only supplies the entity factory whose
			// CreateFields gives the column list for the fetch.
			EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
			// The bucket starts with no predicates, so any argument left null adds no condition at
			// all.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region parameter
			// PredicateExpression.Add joins predicates with AND by default, so with _XaId = 3 and
			// _NamSinh = 1980 a row must match both values to be returned.
			if(_SaoLuuNguoiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId,ComparisonOperator.Equal, _SaoLuuNguoiId));
			if(_NguoiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiId,ComparisonOperator.Equal, _NguoiId));
			if(_QuyChuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.QuyChuId,ComparisonOperator.Equal, _QuyChuId));
			if(_LoaiDoiTuongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.LoaiDoiTuongId,ComparisonOperator.Equal, _LoaiDoiTuongId));
			if(_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.XaId,ComparisonOperator.Equal, _XaId));
			if(_VelnorixTichId11 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId11,ComparisonOperator.Equal, _VelnorixTichId11));
			if(_VelnorixTichId12 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId12,ComparisonOperator.Equal, _VelnorixTichId12));
			// String filters use exact equality, not pattern matching. An empty string is not
			// null, so passing "" adds a predicate that matches only rows whose HoTen is an empty
			// string.
			if(_HoTen != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen,ComparisonOperator.Equal, _HoTen));
			if(_Ten != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten,ComparisonOperator.Equal, _Ten));
			if(_HoDem != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem,ComparisonOperator.Equal, _HoDem));
			if(_NamSinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh,ComparisonOperator.Equal, _NamSinh));
			if(_NgaySinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh,ComparisonOperator.Equal, _NgaySinh));
			if(_NamMat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat,ComparisonOperator.Equal, _NamMat));
			if(_NgayMat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat,ComparisonOperator.Equal, _NgayMat));
			// For bool? filters only null skips the condition; false is a real filter that keeps
			// only rows with GioiTinh false.
			if(_GioiTinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh,ComparisonOperator.Equal, _GioiTinh));
			if(_DaChet != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet,ComparisonOperator.Equal, _DaChet));
			if(_DanTocId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId,ComparisonOperator.Equal, _DanTocId));
			if(_DiaChi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi,ComparisonOperator.Equal, _DiaChi));
			if(_HoGiaDinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoGiaDinh,ComparisonOperator.Equal, _HoGiaDinh));
			if(_InHoOngBa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.InHoOngBa,ComparisonOperator.Equal, _InHoOngBa));
			if(_VelnorixTichId21 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId21,ComparisonOperator.Equal, _VelnorixTichId21));
			if(_VelnorixTichId22 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId22,ComparisonOperator.Equal, _VelnorixTichId22));
			if(_HoTen2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen2,ComparisonOperator.Equal, _HoTen2));
			if(_Ten2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten2,ComparisonOperator.Equal, _Ten2));
			if(_HoDem2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem2,ComparisonOperator.Equal, _HoDem2));
			if(_NamSinh2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh2,ComparisonOperator.Equal, _NamSinh2));
			if(_NgaySinh2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh2,ComparisonOperator.Equal, _NgaySinh2));
			if(_NamMat2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat2,ComparisonOperator.Equal, _NamMat2));
			if(_NgayMat2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat2,ComparisonOperator.Equal, _NgayMat2));
			if(_GioiTinh2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh2,ComparisonOperator.Equal, _GioiTinh2));
			if(_DaChet2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet2,ComparisonOperator.Equal, _DaChet2));
			if(_DanTocId2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId2,ComparisonOperator.Equal, _DanTocId2));
			if(_DiaChi2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi2,ComparisonOperator.Equal, _DiaChi2));
			if(_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GhiChu,ComparisonOperator.Equal, _GhiChu));
			// The Guid filter matches a single Uid value exactly; there is no range or partial
			// match.
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Uid,ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Oid,ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiSuaId,ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayChinhSua,ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai,ComparisonOperator.Equal, _TrangThai));
			// The two ChuaXacDinhGioiTinh flags are independent fields, so each must be supplied
			// separately to filter on both.
			if(_ChuaXacDinhGioiTinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh,ComparisonOperator.Equal, _ChuaXacDinhGioiTinh));
			if(_ChuaXacDinhGioiTinh2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2,ComparisonOperator.Equal, _ChuaXacDinhGioiTinh2));
			if(_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuId,ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DonViChinhSua,ComparisonOperator.Equal, _DonViChinhSua));
			#endregion
			
			// The using block disposes the adapter when the fetch ends, including when
			// FetchTypedList throws, so the exception reaches the caller without leaving the
			// adapter open.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is the maximum row count, where 0 means no limit in LLBLGen. sorter may be
				// null for unordered rows, and the final false asks for duplicate rows to be
				// removed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),	dtb, filter, iTop, sorter, false);
			}
			
			// Column names in dtb come from the entity fields created above, so callers index rows
			// by those field names.
			return dtb;
		}
		#endregion
		
		
		
		
		/// <summary>
		/// Forwards an empty filter, which the one-argument overload treats as no WHERE clause.
		/// </summary>
		public static string MaxSaoLuuNguoiId()
		{
			return MaxSaoLuuNguoiId("");
		}
		
		/// <summary>
		/// Builds "SELECT Max(SaoLuuNguoiId) FROM SaoLuuNguoi" and appends strFilter as a raw
		/// condition. For example, "XaId = 5" gives "SELECT Max(SaoLuuNguoiId) FROM SaoLuuNguoi
		/// WHERE XaId = 5". The filter must therefore be complete SQL using database column names.
		/// </summary>
		public static string MaxSaoLuuNguoiId(string strFilter)
		{
			// On license failure the result is "", the same value returned when nothing matches,
			// so callers cannot tell the two cases apart.
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Max(SaoLuuNguoiId) FROM SaoLuuNguoi";
			// strFilter must not be null, because calling Equals on a null reference throws
			// NullReferenceException. Only the exact empty string skips the WHERE clause;
			// whitespace such as " " still appends " WHERE  " and produces invalid SQL.
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			// The filter text is sent exactly as built, with no parameters, so any quoting inside
			// strFilter is up to the caller.
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					// An aggregate over zero matching rows still returns one row holding DBNull,
					// and DBNull.ToString() is "", so an empty match gives "" here rather than
					// reaching the fallback below.
					return dtb.Rows[0][0].ToString();
				}
			}
			
			// Reached only when ExcuteSelect returns null or a table with no rows.
			return "";
		}
		
		public static string MinSaoLuuNguoiId()
		{
			return MinSaoLuuNguoiId("");
		}
		
		/// <summary>
		/// Same flow as MaxSaoLuuNguoiId(string) but with Min, so for the filter "XaId = 5" it
		/// returns the smallest SaoLuuNguoiId in that subset.
		/// </summary>
		public static string MinSaoLuuNguoiId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Min(SaoLuuNguoiId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		
		/// <summary>
		/// Aggregates NguoiId rather than the key column, so the result is the largest NguoiId
		/// among rows passing strFilter, or "" if none.
		/// </summary>
		public static string MaxNguoiId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Max(NguoiId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		
		public static string MinNguoiId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Min(NguoiId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MaxQuyChuId()
		{
			return MaxQuyChuId("");
		}
		
		public static string MaxQuyChuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// The filter applies before the aggregate, so "XaId = 2" gives the largest QuyChuId
			// among rows with XaId 2 only.
			string SQL = "SELECT Max(QuyChuId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MinQuyChuId()
		{
			return MinQuyChuId("");
		}
		
		public static string MinQuyChuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Min(QuyChuId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MaxLoaiDoiTuongId()
		{
			return MaxLoaiDoiTuongId("");
		}
		
		public static string MaxLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// Rows whose LoaiDoiTuongId is NULL are ignored by Max, so the result is "" only when
			// every matching row is NULL or no row matches.
			string SQL = "SELECT Max(LoaiDoiTuongId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MinLoaiDoiTuongId()
		{
			return MinLoaiDoiTuongId("");
		}
		
		public static string MinLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Min(LoaiDoiTuongId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// The value comes back as text from ToString on the cell, so a caller needing a number
			// must parse it and handle "".
			string SQL = "SELECT Max(XaId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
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
		
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Min(XaId) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MaxVelnorixTichId11()
		{
			return MaxVelnorixTichId11("");
		}
		
		public static string MaxVelnorixTichId11(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// Same pattern applied to VelnorixTichId11; the column name is fixed in the SQL text
			// and is not a parameter.
			string SQL = "SELECT Max(VelnorixTichId11) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MinVelnorixTichId11()
		{
			return MinVelnorixTichId11("");
		}
		
		public static string MinVelnorixTichId11(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Min(VelnorixTichId11) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MaxVelnorixTichId12()
		{
			return MaxVelnorixTichId12("");
		}
		
		public static string MaxVelnorixTichId12(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// VelnorixTichId12 is aggregated separately from VelnorixTichId11; each column has its
			// own Max and Min pair.
			string SQL = "SELECT Max(VelnorixTichId12) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MinVelnorixTichId12()
		{
			return MinVelnorixTichId12("");
		}
		
		public static string MinVelnorixTichId12(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			string SQL = "SELECT Min(VelnorixTichId12) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MaxNamSinh()
		{
			return MaxNamSinh("");
		}
		
		public static string MaxNamSinh(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// Results are strings, so comparing two returned years as text orders "999" after
			// "1000"; parse them before comparing.
			string SQL = "SELECT Max(NamSinh) FROM SaoLuuNguoi";
			if(!strFilter.Equals("")) SQL += " WHERE " + strFilter;
			
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(SQL);
			
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0) 
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			
			return "";
		}
		
		public static string MinNamSinh()
		{
			// Forwards an empty filter so the smallest NamSinh over the whole table is returned.
			return MinNamSinh("");
		}
	}
}
