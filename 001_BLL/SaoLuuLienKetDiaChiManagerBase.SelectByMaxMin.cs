/*
 * Reads rows of the SaoLuuLienKetDiaChi table in two ways: as filtered, optionally sorted and
 * capped lists, and as a single MAX or MIN value of one id column. The list methods turn each
 * non-null argument into an equality test, join the tests with AND in one RelationPredicateBucket,
 * and pass it to a short-lived adapter that fills either an entity collection or a DataTable. Each
 * scalar method builds SELECT Max/Min text, appends caller-supplied WHERE text verbatim, runs it
 * through DataAccessAdapterFactory.ExcuteSelect and returns the first cell as a string. Every
 * method that queries first calls PRIRAVIA.License.Main.CheckLicense and returns null or "" when
 * it fails.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL 
{

public partial class SaoLuuLienKetDiaChiManagerBase
{
	/// <summary> Retrieves records from the SaoLuuLienKetDiaChi table as an entity collection.</summary>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
				System.Nullable<System.Int32> _SaoLuuLienKetDiaChiId
				, System.Nullable<System.Int32> _LienKetDiaChiId
				, System.Nullable<System.Int32> _DiaChiId
				, System.Nullable<System.Int32> _NguoiId
				, System.Nullable<System.Int32> _ThuaDatId
				, System.Nullable<System.Int32> _NhaId
				, System.Nullable<System.Int32> _CongTrinhXayDungId
				, System.Nullable<System.Int32> _RungId
				, System.Nullable<System.Int32> _TaiSanKhacId
				, System.Nullable<System.Int32> _ChungCuId
				, System.Nullable<System.Boolean> _LaDiaChiCu
				, System.Nullable<System.Int32> _XaId
				, System.Nullable<System.Guid> _Uid
				, System.Nullable<System.Int32> _Oid
				, System.Nullable<System.Int32> _NguoiSuaId
				, System.Nullable<System.DateTime> _NgayChinhSua
				, System.Nullable<System.Boolean> _TrangThai
				, System.Nullable<System.Boolean> _LaDiaChiChuThe
				, System.Nullable<System.Int32> _SaoLuuId
				, System.Nullable<System.Int32> _DonViChinhSua
				, int iTop
				
				, SortExpression sorter
			)
	{
	    // When the license check fails, the method returns null rather than an empty collection
	    // and runs no query, so callers must test for null before enumerating.
	    if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return null;
		// Binding the collection to SaoLuuLienKetDiaChiEntityFactory makes each fetched row become
		// an entity of that type.
		PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
    
		// An empty bucket places no condition on the query, so if every argument is null the fetch
		// covers the whole table, limited only by iTop.
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// Each non-null argument adds one Equal predicate, and PredicateExpression.Add joins them
		// with AND. For example, _NguoiId = 5 with _XaId = 9 matches only rows holding both
		// values. Null means "don't filter on this column", so these methods cannot search for
		// rows whose column is NULL.
		if (_SaoLuuLienKetDiaChiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.Equal, _SaoLuuLienKetDiaChiId));
		if (_LienKetDiaChiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, _LienKetDiaChiId));
		if (_DiaChiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
		if (_NguoiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
		if (_ThuaDatId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
		if (_NhaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
		if (_CongTrinhXayDungId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
		if (_RungId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
		if (_TaiSanKhacId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
		if (_ChungCuId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
		// For the Boolean arguments, true and false are both real filters; only null leaves the
		// column unconstrained.
		if (_LaDiaChiCu != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, _LaDiaChiCu));
		if (_XaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
		if (_Uid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		if (_Oid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		if (_NguoiSuaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		// DateTime is compared with Equal, so only rows whose stored NgayChinhSua matches exactly
		// are returned, not every row from the same day.
		if (_NgayChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		if (_TrangThai != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		if (_LaDiaChiChuThe != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, _LaDiaChiChuThe));
		if (_SaoLuuId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
		if (_DonViChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

		// The adapter lives only for this fetch and is disposed by the using block; the collection
		// stays usable afterwards because its rows are already loaded.
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// iTop is the library's maximum row count, where 0 means no limit. sorter may be null,
			// which leaves row order to the database. With iTop = 10 and a sorter on
			// SaoLuuLienKetDiaChiId, the first ten rows in that order are returned.
			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			
		}
		
		// The collection is returned even when empty, so only null distinguishes a failed license
		// check from an empty match.
		return collection;
	}

	/// <summary>
	/// Overload without a sort argument: it forwards every filter and iTop unchanged.
	/// </summary>
	public static DataTable SelectByRDT(
				System.Nullable<System.Int32> _SaoLuuLienKetDiaChiId
				, System.Nullable<System.Int32> _LienKetDiaChiId
				, System.Nullable<System.Int32> _DiaChiId
				, System.Nullable<System.Int32> _NguoiId
				, System.Nullable<System.Int32> _ThuaDatId
				, System.Nullable<System.Int32> _NhaId
				, System.Nullable<System.Int32> _CongTrinhXayDungId
				, System.Nullable<System.Int32> _RungId
				, System.Nullable<System.Int32> _TaiSanKhacId
				, System.Nullable<System.Int32> _ChungCuId
				, System.Nullable<System.Boolean> _LaDiaChiCu
				, System.Nullable<System.Int32> _XaId
				, System.Nullable<System.Guid> _Uid
				, System.Nullable<System.Int32> _Oid
				, System.Nullable<System.Int32> _NguoiSuaId
				, System.Nullable<System.DateTime> _NgayChinhSua
				, System.Nullable<System.Boolean> _TrangThai
				, System.Nullable<System.Boolean> _LaDiaChiChuThe
				, System.Nullable<System.Int32> _SaoLuuId
				, System.Nullable<System.Int32> _DonViChinhSua
				, int iTop
			)
	{
		// Supplying null as the sorter keeps one copy of the DataTable filter logic in the full
		// overload; a new column filter only needs adding there.
		return SelectByRDT(_SaoLuuLienKetDiaChiId, _LienKetDiaChiId, _DiaChiId, _NguoiId, _ThuaDatId, _NhaId, _CongTrinhXayDungId, _RungId, _TaiSanKhacId, _ChungCuId, _LaDiaChiCu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LaDiaChiChuThe, _SaoLuuId, _DonViChinhSua, iTop, null);
	}
  
	/// <summary> Retrieves records from the SaoLuuLienKetDiaChi table as a DataTable.</summary>
	public static DataTable SelectByRDT(
				System.Nullable<System.Int32> _SaoLuuLienKetDiaChiId
				, System.Nullable<System.Int32> _LienKetDiaChiId
				, System.Nullable<System.Int32> _DiaChiId
				, System.Nullable<System.Int32> _NguoiId
				, System.Nullable<System.Int32> _ThuaDatId
				, System.Nullable<System.Int32> _NhaId
				, System.Nullable<System.Int32> _CongTrinhXayDungId
				, System.Nullable<System.Int32> _RungId
				, System.Nullable<System.Int32> _TaiSanKhacId
				, System.Nullable<System.Int32> _ChungCuId
				, System.Nullable<System.Boolean> _LaDiaChiCu
				, System.Nullable<System.Int32> _XaId
				, System.Nullable<System.Guid> _Uid
				, System.Nullable<System.Int32> _Oid
				, System.Nullable<System.Int32> _NguoiSuaId
				, System.Nullable<System.DateTime> _NgayChinhSua
				, System.Nullable<System.Boolean> _TrangThai
				, System.Nullable<System.Boolean> _LaDiaChiChuThe
				, System.Nullable<System.Int32> _SaoLuuId
				, System.Nullable<System.Int32> _DonViChinhSua
				, int iTop
				
				, SortExpression sorter
			)
	{
	    // Same license gate as SelectBy: failure yields null instead of an empty DataTable.
	    if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return null;
		// The table starts with no columns; FetchTypedList builds them from the field set passed
		// to it and then adds the rows.
		DataTable dataToReturn = new DataTable();

		// This collection is never filled; it exists only so its EntityFactoryToUse can supply the
		// field list for the projection.
		PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
    
		// The conditions are built column for column as in SelectBy, so both methods apply the
		// same filter to the same arguments; a change to one list should be mirrored in the other.
		RelationPredicateBucket filter = new RelationPredicateBucket();
		if (_SaoLuuLienKetDiaChiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.Equal, _SaoLuuLienKetDiaChiId));
		if (_LienKetDiaChiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, _LienKetDiaChiId));
		if (_DiaChiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
		if (_NguoiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
		if (_ThuaDatId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
		if (_NhaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
		if (_CongTrinhXayDungId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
		if (_RungId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
		if (_TaiSanKhacId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
		if (_ChungCuId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
		if (_LaDiaChiCu != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, _LaDiaChiCu));
		if (_XaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
		if (_Uid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		if (_Oid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		if (_NguoiSuaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		if (_NgayChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		if (_TrangThai != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		if (_LaDiaChiChuThe != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, _LaDiaChiChuThe));
		if (_SaoLuuId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
		if (_DonViChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// CreateFields returns the entity's full field set, so the DataTable gets one column
			// per entity field. The final false is the allowDuplicates flag, so identical rows
			// come back once.
			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filter, iTop, sorter, false);
		}
		
		// The table is returned even with zero rows, so callers can bind it directly.
		return dataToReturn;
	}

	/// <summary>
	/// Passes an empty filter, which makes the inner overload aggregate over the whole table.
	/// </summary>
	public static string MaxSaoLuuLienKetDiaChiId()
	{
		return MaxSaoLuuLienKetDiaChiId("");
	}

	/// <summary>
	/// strFilter must not be null: strFilter.Equals is called on it and would throw
	/// NullReferenceException. Pass "" for no condition.
	/// </summary>
	public static string MaxSaoLuuLienKetDiaChiId(string strFilter)
	{
		// A failed license check returns "", the same value an empty match produces, so the result
		// alone cannot tell the two cases apart.
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		// The largest SaoLuuLienKetDiaChiId comes back as text, so callers must check for "" and
		// parse it themselves.
		string strQuery = "SELECT Max(SaoLuuLienKetDiaChiId) FROM SaoLuuLienKetDiaChi";
		// The filter is appended verbatim after WHERE with no quoting or parameters, so it must be
		// a complete SQL condition. For example, "NguoiId = 5" yields SELECT
		// Max(SaoLuuLienKetDiaChiId) FROM SaoLuuLienKetDiaChi WHERE NguoiId = 5.
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        // The result of ExcuteSelect is checked for null below before any row is read.
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            // An aggregate without GROUP BY yields one row even when nothing matches, so this
            // check mainly guards against an empty table being returned.
            if (dataReturn.Rows.Count > 0)
            {
                // Over matching ids 3, 7 and 12 this returns "12". When nothing matches, SQL Max
                // yields NULL, which arrives as DBNull and ToString turns into "", the same as the
                // fallback below.
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		// Reached only when ExcuteSelect returns null or a table with no rows.
		return "";
	}

	public static string MinSaoLuuLienKetDiaChiId()
	{
		return MinSaoLuuLienKetDiaChiId("");
	}

	/// <summary>
	/// Follows MaxSaoLuuLienKetDiaChiId step for step, including the null-filter precondition and
	/// the "" results, but aggregates with Min.
	/// </summary>
	public static string MinSaoLuuLienKetDiaChiId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		// With matching ids 3, 7 and 12 this returns "3"; an empty match gives NULL and therefore
		// "".
		string strQuery = "SELECT Min(SaoLuuLienKetDiaChiId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	/// <summary>
	/// The remaining pairs repeat the Max/Min pattern for other id columns of the same table; each
	/// parameterless form delegates with "".
	/// </summary>
	public static string MaxLienKetDiaChiId()
	{
		return MaxLienKetDiaChiId("");
	}

	public static string MaxLienKetDiaChiId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		// Only the aggregated column changes; FROM is still SaoLuuLienKetDiaChi, so any strFilter
		// must name columns of that table.
		string strQuery = "SELECT Max(LienKetDiaChiId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MinLienKetDiaChiId()
	{
		return MinLienKetDiaChiId("");
	}

	/// <summary>
	/// Returns the smallest LienKetDiaChiId among rows matching strFilter, or "" when none match or
	/// the license check fails.
	/// </summary>
	public static string MinLienKetDiaChiId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Min(LienKetDiaChiId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MaxDiaChiId()
	{
		return MaxDiaChiId("");
	}

	/// <summary>
	/// strFilter narrows which rows feed the aggregate; for example, "NguoiId = 5" gives the
	/// largest DiaChiId among that NguoiId's rows.
	/// </summary>
	public static string MaxDiaChiId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Max(DiaChiId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MinDiaChiId()
	{
		return MinDiaChiId("");
	}

	/// <summary>
	/// As with the other filtered forms, a null strFilter throws before any query is built.
	/// </summary>
	public static string MinDiaChiId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Min(DiaChiId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MaxNguoiId()
	{
		return MaxNguoiId("");
	}

	/// <summary>
	/// Returns the largest NguoiId as text; numeric parsing is left to the caller.
	/// </summary>
	public static string MaxNguoiId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Max(NguoiId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MinNguoiId()
	{
		return MinNguoiId("");
	}

	/// <summary>
	/// Min over NguoiId; a NULL result from an empty match reaches the caller as "" through
	/// DBNull.ToString.
	/// </summary>
	public static string MinNguoiId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Min(NguoiId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MaxThuaDatId()
	{
		return MaxThuaDatId("");
	}

	/// <summary>
	/// SQL Max skips NULLs. If every matching row holds NULL in ThuaDatId, the aggregate is NULL
	/// and the method returns "" even though rows matched.
	/// </summary>
	public static string MaxThuaDatId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Max(ThuaDatId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MinThuaDatId()
	{
		return MinThuaDatId("");
	}

	/// <summary>
	/// Min over ThuaDatId follows the same NULL-skipping rule as its Max counterpart.
	/// </summary>
	public static string MinThuaDatId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Min(ThuaDatId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MaxNhaId()
	{
		return MaxNhaId("");
	}

	/// <summary>
	/// Returns the largest NhaId among matching rows, read from the first cell of the single result
	/// row.
	/// </summary>
	public static string MaxNhaId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Max(NhaId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		return "";
	}

	public static string MinNhaId()
	{
		return MinNhaId("");
	}

	/// <summary>
	/// Returns the smallest NhaId. As with every Min and Max here, the value is the first column of
	/// the first row converted to text.
	/// </summary>
	public static string MinNhaId(string strFilter)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
	        return "";
		string strQuery = "SELECT Min(NhaId) FROM SaoLuuLienKetDiaChi";
		if (!strFilter.Equals(""))
		    strQuery = strQuery + " WHERE " + strFilter;
        
        DataTable dataReturn = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		if(dataReturn != null)
		{
            if (dataReturn.Rows.Count > 0)
            {
                return dataReturn.Rows[0][0].ToString();
            }
		}
		
		// The fallback covers both a null table and a table with no rows.
		return "";
	}

}

}
