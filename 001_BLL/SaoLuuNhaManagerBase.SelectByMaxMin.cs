/*
 * Reads SaoLuuNha rows for the business layer in two ways. SelectByRDT builds an LLBLGen equality
 * filter from whichever of its nullable arguments are set, then fetches the matching rows into a
 * DataTable. Each Max/Min pair returns one aggregate of a single column as text, by running a raw
 * SQL statement through DataAccessAdapterFactory.ExcuteSelect. Every filtered method first calls
 * PRIRAVIA.License.Main.CheckLicense and returns null or an empty string without querying when it
 * returns false. The shown parameterless overloads only pass an empty filter or a null sorter on
 * to their twins, so the query logic lives in those twins, and no state is shared between calls.
 */
using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{ 
	/// <summary>
	/// Inherits some manager specific behavior code into SaoLuuNhaManagerBase.<br />
	/// </summary>
	public partial class SaoLuuNhaManagerBase
	{
		/// <summary> Retrieves a filtered collection of SaoLuuNha objects
		/// All parameters are optional. All parameters that are NULL are not applied to the filter. 
		/// </summary>		
		public static System.Data.DataTable SelectByRDT(Nullable<System.Int32> _SaoLuuNhaId, Nullable<System.Int32> _NhaId, Nullable<System.Int32> _ChungCuId, Nullable<System.Int32> _LoaiKetCauId, Nullable<System.Int32> _LoaiCongNangNhaCongTrinhId, Nullable<System.Int32> _LoaiCapNhaId, System.String _SoNha, Nullable<System.Double> _DienTichSan, Nullable<System.Double> _DienTichSanPhu, Nullable<System.Double> _DienTichXayDung, Nullable<System.Double> _DienTichSuDung, Nullable<System.Double> _DienTichSoHuuRieng, Nullable<System.Double> _DienTichSoHuuChung, System.String _KetCauChiTiet, System.String _SoTang, System.String _NamXayDung, Nullable<System.Boolean> _NhaRiengLe, Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _MoTa, System.String _DiaChi, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so no row order is requested and rows come back in whatever
			// order the database gives.
			return SelectByRDT(_SaoLuuNhaId, _NhaId, _ChungCuId, _LoaiKetCauId, _LoaiCongNangNhaCongTrinhId, _LoaiCapNhaId, _SoNha, _DienTichSan, _DienTichSanPhu, _DienTichXayDung, _DienTichSuDung, _DienTichSoHuuRieng, _DienTichSoHuuChung, _KetCauChiTiet, _SoTang, _NamXayDung, _NhaRiengLe, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _MoTa, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary> Retrieves a filtered collection of SaoLuuNha objects
		/// All parameters are optional. All parameters that are NULL are not applied to the filter. 
		/// </summary>		
		public static System.Data.DataTable SelectByRDT(Nullable<System.Int32> _SaoLuuNhaId, Nullable<System.Int32> _NhaId, Nullable<System.Int32> _ChungCuId, Nullable<System.Int32> _LoaiKetCauId, Nullable<System.Int32> _LoaiCongNangNhaCongTrinhId, Nullable<System.Int32> _LoaiCapNhaId, System.String _SoNha, Nullable<System.Double> _DienTichSan, Nullable<System.Double> _DienTichSanPhu, Nullable<System.Double> _DienTichXayDung, Nullable<System.Double> _DienTichSuDung, Nullable<System.Double> _DienTichSoHuuRieng, Nullable<System.Double> _DienTichSoHuuChung, System.String _KetCauChiTiet, System.String _SoTang, System.String _NamXayDung, Nullable<System.Boolean> _NhaRiengLe, Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _MoTa, System.String _DiaChi, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Returns null, not an empty table, when the license check fails, so callers must test
			// for null before reading Rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// This table is filled by FetchTypedList below and returned as is; the method keeps no
			// reference to it afterwards.
			DataTable dataTable = new DataTable();		
		
			// The collection is used only to reach the SaoLuuNha entity factory, whose
			// CreateFields supplies the field list that becomes the fetched columns.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			// Starts empty; with every argument null no predicate is added, and the fetch is
			// limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each non-null argument adds one Equal predicate on its own column, and
			// PredicateExpression.Add joins them with AND, so a row must match every value given.
			// For example, _NhaId = 7 and _TrangThai = true with all else null yields WHERE NhaId
			// = 7 AND TrangThai = true.
			if(_SaoLuuNhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuNhaId, ComparisonOperator.Equal, _SaoLuuNhaId));
			if(_NhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_ChungCuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
			if(_LoaiKetCauId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
			if(_LoaiCongNangNhaCongTrinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
			if(_LoaiCapNhaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaId));
			// String arguments are checked for null only, so an empty string is still applied and
			// matches only rows whose SoNha equals the empty string.
			if(_SoNha != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
			// Area values use exact equality, so a stored 45.5 is matched only by 45.5, not by a
			// rounded or nearby figure.
			if(_DienTichSan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
			if(_DienTichSanPhu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, _DienTichSanPhu));
			if(_DienTichXayDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, _DienTichXayDung));
			if(_DienTichSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, _DienTichSuDung));
			if(_DienTichSoHuuRieng != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, _DienTichSoHuuRieng));
			if(_DienTichSoHuuChung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, _DienTichSoHuuChung));
			if(_KetCauChiTiet != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, _KetCauChiTiet));
			if(_SoTang != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
			if(_NamXayDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NamXayDung, ComparisonOperator.Equal, _NamXayDung));
			if(_NhaRiengLe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, _NhaRiengLe));
			if(_HinhThanhTrongTuongLai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			// NgayHinhThanh arrives as a string and is compared as text against the column; no
			// date parsing happens here.
			if(_NgayHinhThanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
			if(_ThoiHanSoHuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_NguonGocHinhThanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_DiaChi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// _NgayChinhSua must equal the stored date-time exactly, including its time part,
			// because only Equal predicates are built and there is no range matching.
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// A new adapter is created on each call and is not shared with the aggregate methods,
			// which go through ExcuteSelect instead.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop is the maximum number of rows, where 0 means no limit in LLBLGen. The final
				// false disallows duplicates, so identical rows come back once. The sorter, when
				// given, sets the row order.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				// Runs in finally, so the adapter is disposed even when the fetch throws; the
				// exception then still reaches the caller, since nothing here catches it.
				if(dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return dataTable;
		}

		/// <summary> Calculates the max(MaxSaoLuuNhaId) for SaoLuuNhaId in SaoLuuNha
		/// </summary>		
		public static string MaxSaoLuuNhaId()
		{
			// An empty filter makes the overload below skip the WHERE clause, so the maximum is
			// taken over the whole table.
			return MaxSaoLuuNhaId("");
		}
		
		/// <summary> Calculates the max(MaxSaoLuuNhaId) for SaoLuuNhaId in SaoLuuNha
		/// </summary>		
		public static string MaxSaoLuuNhaId(string strFilter)
		{
			// License failure returns an empty string, the same value as an empty result, so
			// callers cannot tell the two apart from the return value.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string strMax = "SELECT Max(SaoLuuNhaId) FROM SaoLuuNha";
			// strFilter must not be null, because Equals is called on it. A non-empty value is
			// appended verbatim after WHERE and must be a SQL condition on this table's columns;
			// for example, "XaId = 5" gives SELECT Max(SaoLuuNhaId) FROM SaoLuuNha WHERE XaId = 5.
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			// ExcuteSelect receives the finished SQL text; its result is checked for null and then
			// for rows before any cell is read.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					// An aggregate query yields one row with one column, and the value is turned
					// into text, so a maximum of 42 returns "42". If the cell holds DBNull, as
					// when no row matches, ToString gives an empty string.
					return dataTable.Rows[0][0].ToString();
				}
			}	
			// Reached when the table is null or has no rows, giving the same empty string as a
			// DBNull cell.
			return "";
		}

		/// <summary> Calculates the min(MinSaoLuuNhaId) for SaoLuuNhaId in SaoLuuNha
		/// </summary>		
		public static string MinSaoLuuNhaId()
		{
			// Delegates with an empty filter, so the minimum spans every row in the table.
			return MinSaoLuuNhaId("");
		}
		
		/// <summary> Calculates the min(MinSaoLuuNhaId) for SaoLuuNhaId in SaoLuuNha
		/// </summary>		
		public static string MinSaoLuuNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// Same steps as MaxSaoLuuNhaId with Min in place of Max; a filter of "NhaId = 3" gives
			// SELECT Min(SaoLuuNhaId) FROM SaoLuuNha WHERE NhaId = 3.
			string strMin = "SELECT Min(SaoLuuNhaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					// The result is text, so callers that need a number must parse it and handle
					// the empty string.
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxNhaId) for NhaId in SaoLuuNha
		/// </summary>		
		public static string MaxNhaId()
		{
			return MaxNhaId("");
		}
		
		/// <summary> Calculates the max(MaxNhaId) for NhaId in SaoLuuNha
		/// </summary>		
		public static string MaxNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// Aggregates NhaId rather than the key column, so the result is the largest NhaId
			// among the rows that pass the filter.
			string strMax = "SELECT Max(NhaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinNhaId) for NhaId in SaoLuuNha
		/// </summary>		
		public static string MinNhaId()
		{
			return MinNhaId("");
		}
		
		/// <summary> Calculates the min(MinNhaId) for NhaId in SaoLuuNha
		/// </summary>		
		public static string MinNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// With a filter such as "SaoLuuId = 2", the result is the smallest NhaId among rows
			// whose SaoLuuId is 2.
			string strMin = "SELECT Min(NhaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxChungCuId) for ChungCuId in SaoLuuNha
		/// </summary>		
		public static string MaxChungCuId()
		{
			return MaxChungCuId("");
		}
		
		/// <summary> Calculates the max(MaxChungCuId) for ChungCuId in SaoLuuNha
		/// </summary>		
		public static string MaxChungCuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// SQL Max ignores rows whose ChungCuId is NULL. If every matching row has NULL there,
			// the cell is DBNull and an empty string comes back.
			string strMax = "SELECT Max(ChungCuId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinChungCuId) for ChungCuId in SaoLuuNha
		/// </summary>		
		public static string MinChungCuId()
		{
			return MinChungCuId("");
		}
		
		/// <summary> Calculates the min(MinChungCuId) for ChungCuId in SaoLuuNha
		/// </summary>		
		public static string MinChungCuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// Min skips NULL values in the same way, so the result reflects only rows that have a
			// ChungCuId.
			string strMin = "SELECT Min(ChungCuId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxLoaiKetCauId) for LoaiKetCauId in SaoLuuNha
		/// </summary>		
		public static string MaxLoaiKetCauId()
		{
			return MaxLoaiKetCauId("");
		}
		
		/// <summary> Calculates the max(MaxLoaiKetCauId) for LoaiKetCauId in SaoLuuNha
		/// </summary>		
		public static string MaxLoaiKetCauId(string strFilter)
		{
			// Each filtered overload repeats its own license check, so calling it directly is
			// gated just as calling through the parameterless one is.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string strMax = "SELECT Max(LoaiKetCauId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinLoaiKetCauId) for LoaiKetCauId in SaoLuuNha
		/// </summary>		
		public static string MinLoaiKetCauId()
		{
			return MinLoaiKetCauId("");
		}
		
		/// <summary> Calculates the min(MinLoaiKetCauId) for LoaiKetCauId in SaoLuuNha
		/// </summary>		
		public static string MinLoaiKetCauId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// The filter is placed after this fixed text, so it can narrow the rows but cannot
			// change which column is aggregated.
			string strMin = "SELECT Min(LoaiKetCauId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxLoaiCongNangNhaCongTrinhId) for LoaiCongNangNhaCongTrinhId in SaoLuuNha
		/// </summary>		
		public static string MaxLoaiCongNangNhaCongTrinhId()
		{
			return MaxLoaiCongNangNhaCongTrinhId("");
		}
		
		/// <summary> Calculates the max(MaxLoaiCongNangNhaCongTrinhId) for LoaiCongNangNhaCongTrinhId in SaoLuuNha
		/// </summary>		
		public static string MaxLoaiCongNangNhaCongTrinhId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// The aggregate is computed in the database, and only the single result cell is
			// brought back.
			string strMax = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinLoaiCongNangNhaCongTrinhId) for LoaiCongNangNhaCongTrinhId in SaoLuuNha
		/// </summary>		
		public static string MinLoaiCongNangNhaCongTrinhId()
		{
			return MinLoaiCongNangNhaCongTrinhId("");
		}
		
		/// <summary> Calculates the min(MinLoaiCongNangNhaCongTrinhId) for LoaiCongNangNhaCongTrinhId in SaoLuuNha
		/// </summary>		
		public static string MinLoaiCongNangNhaCongTrinhId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// The string concatenation builds a new string; strFilter itself is left unchanged and
			// can be reused for the matching Max call.
			string strMin = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxLoaiCapNhaId) for LoaiCapNhaId in SaoLuuNha
		/// </summary>		
		public static string MaxLoaiCapNhaId()
		{
			return MaxLoaiCapNhaId("");
		}
		
		/// <summary> Calculates the max(MaxLoaiCapNhaId) for LoaiCapNhaId in SaoLuuNha
		/// </summary>		
		public static string MaxLoaiCapNhaId(string strFilter)
		{
			// No exception handling here, so a failure inside ExcuteSelect, such as a malformed
			// filter, reaches the caller rather than becoming an empty string.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string strMax = "SELECT Max(LoaiCapNhaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinLoaiCapNhaId) for LoaiCapNhaId in SaoLuuNha
		/// </summary>		
		public static string MinLoaiCapNhaId()
		{
			return MinLoaiCapNhaId("");
		}
		
		/// <summary> Calculates the min(MinLoaiCapNhaId) for LoaiCapNhaId in SaoLuuNha
		/// </summary>		
		public static string MinLoaiCapNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// Using the same filter string for MinLoaiCapNhaId and MaxLoaiCapNhaId gives both ends
			// of the range over the same rows.
			string strMin = "SELECT Min(LoaiCapNhaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxXaId) for XaId in SaoLuuNha
		/// </summary>		
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		/// <summary> Calculates the max(MaxXaId) for XaId in SaoLuuNha
		/// </summary>		
		public static string MaxXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// XaId is aggregated over the rows left after the optional filter, such as "NhaId = 7"
			// for the largest XaId of that NhaId.
			string strMax = "SELECT Max(XaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinXaId) for XaId in SaoLuuNha
		/// </summary>		
		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		/// <summary> Calculates the min(MinXaId) for XaId in SaoLuuNha
		/// </summary>		
		public static string MinXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// Gives the smallest XaId as text, or an empty string if no matching row has an XaId.
			string strMin = "SELECT Min(XaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxOid) for Oid in SaoLuuNha
		/// </summary>		
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary> Calculates the max(MaxOid) for Oid in SaoLuuNha
		/// </summary>		
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// Same steps as the other Max methods, applied to the Oid column.
			string strMax = "SELECT Max(Oid) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinOid) for Oid in SaoLuuNha
		/// </summary>		
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary> Calculates the min(MinOid) for Oid in SaoLuuNha
		/// </summary>		
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// A filter that matches no rows still returns one row holding DBNull, so the empty
			// string comes from ToString rather than from the Rows.Count check.
			string strMin = "SELECT Min(Oid) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxNguoiSuaId) for NguoiSuaId in SaoLuuNha
		/// </summary>		
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary> Calculates the max(MaxNguoiSuaId) for NguoiSuaId in SaoLuuNha
		/// </summary>		
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// NguoiSuaId is aggregated as stored, so the result is the highest NguoiSuaId value,
			// not a count of rows.
			string strMax = "SELECT Max(NguoiSuaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinNguoiSuaId) for NguoiSuaId in SaoLuuNha
		/// </summary>		
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary> Calculates the min(MinNguoiSuaId) for NguoiSuaId in SaoLuuNha
		/// </summary>		
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// Returns the smallest NguoiSuaId among filtered rows, or an empty string when none
			// has a value.
			string strMin = "SELECT Min(NguoiSuaId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxSaoLuuId) for SaoLuuId in SaoLuuNha
		/// </summary>		
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		
		/// <summary> Calculates the max(MaxSaoLuuId) for SaoLuuId in SaoLuuNha
		/// </summary>		
		public static string MaxSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// SaoLuuId's maximum is taken across every row unless a filter narrows it.
			string strMax = "SELECT Max(SaoLuuId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the min(MinSaoLuuId) for SaoLuuId in SaoLuuNha
		/// </summary>		
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		
		/// <summary> Calculates the min(MinSaoLuuId) for SaoLuuId in SaoLuuNha
		/// </summary>		
		public static string MinSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			// A filter such as "NhaId = 7" gives the smallest SaoLuuId among the rows for that
			// NhaId.
			string strMin = "SELECT Min(SaoLuuId) FROM SaoLuuNha";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;

			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}	
			return "";
		}

		/// <summary> Calculates the max(MaxDonViChinhSua) for DonViChinhSua in SaoLuuNha
		/// </summary>		
		public static string MaxDonViChinhSua()
		{
			// Delegates with an empty filter, so the maximum of DonViChinhSua is taken over the
			// whole table.
			return MaxDonViChinhSua("");
		}
	}
}
