/*
 * Reads rows of the QuyChu table through an LLBLGen adapter, either as an entity collection or as
 * a plain DataTable. It also computes the maximum or minimum of several numeric columns with raw
 * SQL. Each query method first calls License.Main.CheckLicense and returns null or an empty string
 * when that check fails, so callers must handle those values. The SelectBy methods turn each
 * non-null argument into an equality predicate on the matching column, then pass the bucket, row
 * limit and sort to a freshly created adapter. The Max and Min methods build a SELECT text,
 * optionally append a caller-supplied WHERE condition, run it through
 * DataAccessAdapterFactory.ExcuteSelect and return the single result cell as text.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific; 
using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business logic for QuyChu
	/// </summary>
	public partial class QuyChuManagerBase
	{
		#region SelectBy method
		/// <summary>
		/// Select entity table By specification fields
		/// </summary>
		public static EntityCollection SelectBy(System.Nullable<int> _QuyChuId, System.String _HoTen, System.String _Ten, System.String _HoDem, System.Nullable<int> _NamSinh, System.Nullable<System.DateTime> _NgaySinh, System.Nullable<int> _NamMat, System.Nullable<System.DateTime> _NgayMat, System.Nullable<System.Boolean> _GioiTinh, System.Nullable<System.Boolean> _DaChet, System.Nullable<int> _DanTocId, System.String _DiaChi, System.Nullable<int> _VelnorixTichId11, System.Nullable<int> _VelnorixTichId12, System.Nullable<int> _XaId, System.String _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{	
            // The license check runs before any object or database work. On failure the method
            // returns null rather than an empty collection, so callers must null-check the result
            // before iterating it.
            if (!License.Main.CheckLicense()) return null; 
			
            // The factory tells the adapter which entity type to build for each fetched row. The
            // collection starts empty and is filled in place by FetchEntityCollection below.
            EntityCollection theCollection = new EntityCollection( new QuyChuEntityFactory() ); 
            
            // Get RelationPredicateBucket 
            RelationPredicateBucket RelationPredBucket = new RelationPredicateBucket();
            // Every filter below follows the same rule. A null argument leaves its column
            // unconstrained, while a non-null one adds an equality test, and
            // PredicateExpression.Add joins the tests with AND. For example, _NamSinh = 1950 and
            // _DaChet = true match only rows whose NamSinh equals 1950 and whose DaChet is true.
            // With every argument null the bucket stays empty and all rows qualify, subject to
            // iTop.
            if(_QuyChuId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.QuyChuId, ComparisonOperator.Equal, _QuyChuId));			
			// Strings are only tested for null, so an empty string is not ignored. Passing "" for
			// _HoTen restricts the result to rows whose HoTen is the empty string. No wildcard or
			// partial matching is done for any text column.
			if(_HoTen != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));			
			if(_Ten != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Ten, ComparisonOperator.Equal, _Ten));			
			if(_HoDem != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoDem, ComparisonOperator.Equal, _HoDem));			
			if(_NamSinh != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamSinh, ComparisonOperator.Equal, _NamSinh));			
			if(_NgaySinh != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgaySinh, ComparisonOperator.Equal, _NgaySinh));			
			if(_NamMat != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamMat, ComparisonOperator.Equal, _NamMat));			
			if(_NgayMat != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayMat, ComparisonOperator.Equal, _NgayMat));			
			if(_GioiTinh != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));			
			if(_DaChet != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DaChet, ComparisonOperator.Equal, _DaChet));			
			if(_DanTocId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DanTocId, ComparisonOperator.Equal, _DanTocId));			
			if(_DiaChi != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));			
			if(_VelnorixTichId11 != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, _VelnorixTichId11));			
			if(_VelnorixTichId12 != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, _VelnorixTichId12));			
			if(_XaId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));			
			if(_GhiChu != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));			
			if(_Uid != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));			
			if(_Oid != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));			
			if(_NguoiSuaId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));			
			if(_NgayChinhSua != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));			
			if(_TrangThai != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));			
			// The order in which predicates are added does not change which rows match, since they
			// are all combined with AND.
			if(_DonViChinhSua != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));			
			
			// A new adapter is created for each call and disposed by the using block right after
			// the fetch. No connection opened here outlives this method.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	            	
				// iTop caps the number of rows fetched, and in LLBLGen 0 means no cap. sorter may
				// be null, in which case no ordering is requested and row order is left to the
				// database.
				adapter.FetchEntityCollection(theCollection, RelationPredBucket, iTop, sorter);
			}
			// The collection is returned even when nothing matched; in that case it is simply
			// empty.
			return theCollection;
		}

        /// <summary>
		/// Select entity table - return DataTable By specification fields
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<int> _QuyChuId, System.String _HoTen, System.String _Ten, System.String _HoDem, System.Nullable<int> _NamSinh, System.Nullable<System.DateTime> _NgaySinh, System.Nullable<int> _NamMat, System.Nullable<System.DateTime> _NgayMat, System.Nullable<System.Boolean> _GioiTinh, System.Nullable<System.Boolean> _DaChet, System.Nullable<int> _DanTocId, System.String _DiaChi, System.Nullable<int> _VelnorixTichId11, System.Nullable<int> _VelnorixTichId12, System.Nullable<int> _XaId, System.String _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{	return SelectByRDT(_QuyChuId , _HoTen , _Ten , _HoDem , _NamSinh , _NgaySinh , _NamMat , _NgayMat , _GioiTinh , _DaChet , _DanTocId , _DiaChi , _VelnorixTichId11 , _VelnorixTichId12 , _XaId , _GhiChu , _Uid , _Oid , _NguoiSuaId , _NgayChinhSua , _TrangThai , _DonViChinhSua , iTop , null);
		}
		
		/// <summary>
		/// Select entity table return DataTable By specification fields
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<int> _QuyChuId, System.String _HoTen, System.String _Ten, System.String _HoDem, System.Nullable<int> _NamSinh, System.Nullable<System.DateTime> _NgaySinh, System.Nullable<int> _NamMat, System.Nullable<System.DateTime> _NgayMat, System.Nullable<System.Boolean> _GioiTinh, System.Nullable<System.Boolean> _DaChet, System.Nullable<int> _DanTocId, System.String _DiaChi, System.Nullable<int> _VelnorixTichId11, System.Nullable<int> _VelnorixTichId12, System.Nullable<int> _XaId, System.String _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{	
            // This uses the same license gate as SelectBy: a refused call yields null instead of
            // an empty DataTable.
            if (!License.Main.CheckLicense()) return null;             
            // The table starts without any schema, because the adapter adds the columns and rows
            // itself during the typed-list fetch.
            DataTable dt = new DataTable();     
            // This collection is never filled. It is only used to reach its entity factory, whose
            // CreateFields supplies the full QuyChu field list for the fetch below.
            EntityCollection theCollection = new EntityCollection( new QuyChuEntityFactory() );

            // Get RelationPredicateBucket 
            RelationPredicateBucket RelationPredBucket = new RelationPredicateBucket();
            // Predicates are built exactly as in SelectBy, so both methods filter rows the same
            // way for the same arguments. A change to one filter line should be mirrored in the
            // other method.
            if(_QuyChuId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.QuyChuId, ComparisonOperator.Equal, _QuyChuId));			
			if(_HoTen != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));			
			if(_Ten != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Ten, ComparisonOperator.Equal, _Ten));			
			if(_HoDem != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.HoDem, ComparisonOperator.Equal, _HoDem));			
			if(_NamSinh != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamSinh, ComparisonOperator.Equal, _NamSinh));			
			if(_NgaySinh != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgaySinh, ComparisonOperator.Equal, _NgaySinh));			
			if(_NamMat != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NamMat, ComparisonOperator.Equal, _NamMat));			
			if(_NgayMat != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayMat, ComparisonOperator.Equal, _NgayMat));			
			if(_GioiTinh != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));			
			if(_DaChet != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DaChet, ComparisonOperator.Equal, _DaChet));			
			if(_DanTocId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DanTocId, ComparisonOperator.Equal, _DanTocId));			
			if(_DiaChi != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));			
			if(_VelnorixTichId11 != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, _VelnorixTichId11));			
			if(_VelnorixTichId12 != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, _VelnorixTichId12));			
			if(_XaId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));			
			if(_GhiChu != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));			
			if(_Uid != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));			
			if(_Oid != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));			
			if(_NguoiSuaId != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));			
			if(_NgayChinhSua != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));			
			if(_TrangThai != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));			
			if(_DonViChinhSua != null) RelationPredBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	            	
                // Fetches every QuyChu field as DataTable columns instead of entity objects, and
                // iTop and sorter behave as in SelectBy. The final false is the allowDuplicates
                // flag, so identical rows are collapsed into one.
                adapter.FetchTypedList(theCollection.EntityFactoryToUse.CreateFields(), dt, RelationPredBucket, iTop, sorter, false);
			}

			// When no row matches, the table is returned empty but not null.
			return dt;
		}

		#endregion

		#region GetMax method
		/// <summary>
		/// Returns max of QuyChuId
		/// </summary>
		public static string MaxQuyChuId()
		{	return MaxQuyChuId("");}
	
		/// <summary>
		/// Returns max of QuyChuId by filter
		/// </summary>
		public static string MaxQuyChuId(string strFilter)
		{	
            // Unlike the Select methods, a failed license check here returns an empty string. That
            // is the same value returned when no maximum exists, so the two cases look alike to
            // the caller.
            if (!License.Main.CheckLicense()) return ""; 
            // Column and table names are fixed text; only the optional filter varies between
            // calls.
            string strSelect ="SELECT Max(QuyChuId) FROM QuyChu";
			
			// strFilter is pasted verbatim after WHERE, so it must be a complete SQL condition
			// without the keyword. For example, "NamSinh > 1900" produces SELECT Max(QuyChuId)
			// FROM QuyChu WHERE NamSinh > 1900. It must not be null, because Equals is called on
			// it directly; the parameterless overload passes "" to mean no filter.
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			// The SQL text is run as built, and the returned DataTable is checked for null below
			// before it is read.
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			// An aggregate without GROUP BY yields one row even on an empty table or when no row
			// passes the filter. Its cell then holds DBNull, and DBNull's ToString gives an empty
			// string, so that case also ends as "".
			if(dtResult != null)
					if(dtResult.Rows.Count > 0)
					{	return dtResult.Rows[0][0].ToString();} 
			 // Reached when the result table is null or has no rows. Callers must parse the
			 // returned string themselves; for example, int.Parse on "" throws.
			 return "";
		}
	
		/// <summary>
		/// Returns min of QuyChuId
        /// </summary>	
		public static string MinQuyChuId()
		{	return MinQuyChuId("");}
	
		/// <summary>
		/// Returns min of QuyChuId by filter
		/// </summary>
		public static string MinQuyChuId(string strFilter)
		{	
            // Mirrors MaxQuyChuId with Min in place of Max; the license, filter and empty-string
            // rules are the same.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect = "SELECT Min(QuyChuId) FROM QuyChu";
			
			// The same raw-filter rule applies: a non-empty strFilter is appended after WHERE
			// unchanged, and a null one is not accepted.
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{	return dtResult.Rows[0][0].ToString();}
				
			// An empty string here covers a null or row-less result. An empty table instead
			// reaches the earlier return, where the DBNull cell converts to "".
			return "";
		}

		#endregion
		
		#region GetMax method
		/// <summary>
		/// Returns max of NamSinh
		/// </summary>
		public static string MaxNamSinh()
		{	return MaxNamSinh("");}
	
		/// <summary>
		/// Returns max of NamSinh by filter
		/// </summary>
		public static string MaxNamSinh(string strFilter)
		{	
            // Each remaining Max and Min pair repeats the MaxQuyChuId pattern for another column,
            // here NamSinh; only the aggregated column differs.
            if (!License.Main.CheckLicense()) return ""; 
            // The aggregate is returned as text through the default ToString of whatever type the
            // cell holds, so a year such as 1950 comes back as "1950".
            string strSelect ="SELECT Max(NamSinh) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
					if(dtResult.Rows.Count > 0)
					{	return dtResult.Rows[0][0].ToString();} 
			 return "";
		}
	
		/// <summary>
		/// Returns min of NamSinh
        /// </summary>	
		public static string MinNamSinh()
		{	return MinNamSinh("");}
	
		/// <summary>
		/// Returns min of NamSinh by filter
		/// </summary>
		public static string MinNamSinh(string strFilter)
		{	
            // Min for NamSinh follows the same license, filter and empty-string rules as the Max
            // version above it.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect = "SELECT Min(NamSinh) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{	return dtResult.Rows[0][0].ToString();}
				
			return "";
		}

		#endregion
		
		#region GetMax method
		/// <summary>
		/// Returns max of NamMat
		/// </summary>
		public static string MaxNamMat()
		{	return MaxNamMat("");}
	
		/// <summary>
		/// Returns max of NamMat by filter
		/// </summary>
		public static string MaxNamMat(string strFilter)
		{	
            // The NamMat pair uses the same pattern. A filter such as "XaId = 5" narrows the
            // aggregate to the matching rows only.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect ="SELECT Max(NamMat) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
					if(dtResult.Rows.Count > 0)
					{	return dtResult.Rows[0][0].ToString();} 
			 return "";
		}
	
		/// <summary>
		/// Returns min of NamMat
        /// </summary>	
		public static string MinNamMat()
		{	return MinNamMat("");}
	
		/// <summary>
		/// Returns min of NamMat by filter
		/// </summary>
		public static string MinNamMat(string strFilter)
		{	
            // Returns the smallest non-null NamMat as text, or "" when the license check fails or
            // nothing qualifies.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect = "SELECT Min(NamMat) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{	return dtResult.Rows[0][0].ToString();}
				
			return "";
		}

		#endregion
		
		#region GetMax method
		/// <summary>
		/// Returns max of DanTocId
		/// </summary>
		public static string MaxDanTocId()
		{	return MaxDanTocId("");}
	
		/// <summary>
		/// Returns max of DanTocId by filter
		/// </summary>
		public static string MaxDanTocId(string strFilter)
		{	
            // The DanTocId pair again differs from the QuyChuId pair only in the aggregated
            // column.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect ="SELECT Max(DanTocId) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
					if(dtResult.Rows.Count > 0)
					{	return dtResult.Rows[0][0].ToString();} 
			 return "";
		}
	
		/// <summary>
		/// Returns min of DanTocId
        /// </summary>	
		public static string MinDanTocId()
		{	return MinDanTocId("");}
	
		/// <summary>
		/// Returns min of DanTocId by filter
		/// </summary>
		public static string MinDanTocId(string strFilter)
		{	
            // Min for DanTocId follows the same rules; rows whose DanTocId is null are ignored by
            // the SQL aggregate.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect = "SELECT Min(DanTocId) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{	return dtResult.Rows[0][0].ToString();}
				
			return "";
		}

		#endregion
		
		#region GetMax method
		/// <summary>
		/// Returns max of VelnorixTichId11
		/// </summary>
		public static string MaxVelnorixTichId11()
		{	return MaxVelnorixTichId11("");}
	
		/// <summary>
		/// Returns max of VelnorixTichId11 by filter
		/// </summary>
		public static string MaxVelnorixTichId11(string strFilter)
		{	
            // The VelnorixTichId11 pair uses the same pattern. The filter may reference any QuyChu
            // column, not just the aggregated one.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect ="SELECT Max(VelnorixTichId11) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
					if(dtResult.Rows.Count > 0)
					{	return dtResult.Rows[0][0].ToString();} 
			 return "";
		}
	
		/// <summary>
		/// Returns min of VelnorixTichId11
        /// </summary>	
		public static string MinVelnorixTichId11()
		{	return MinVelnorixTichId11("");}
	
		/// <summary>
		/// Returns min of VelnorixTichId11 by filter
		/// </summary>
		public static string MinVelnorixTichId11(string strFilter)
		{	
            // Returns the smallest non-null VelnorixTichId11 as text under the same license and
            // filter rules.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect = "SELECT Min(VelnorixTichId11) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{	return dtResult.Rows[0][0].ToString();}
				
			return "";
		}

		#endregion
		
		#region GetMax method
		/// <summary>
		/// Returns max of VelnorixTichId12
		/// </summary>
		public static string MaxVelnorixTichId12()
		{	return MaxVelnorixTichId12("");}
	
		/// <summary>
		/// Returns max of VelnorixTichId12 by filter
		/// </summary>
		public static string MaxVelnorixTichId12(string strFilter)
		{	
            // The VelnorixTichId12 pair follows the identical pattern and contract as the other
            // Max methods.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect ="SELECT Max(VelnorixTichId12) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
					if(dtResult.Rows.Count > 0)
					{	return dtResult.Rows[0][0].ToString();} 
			 return "";
		}
	
		/// <summary>
		/// Returns min of VelnorixTichId12
        /// </summary>	
		public static string MinVelnorixTichId12()
		{	return MinVelnorixTichId12("");}
	
		/// <summary>
		/// Returns min of VelnorixTichId12 by filter
		/// </summary>
		public static string MinVelnorixTichId12(string strFilter)
		{	
            // Min for VelnorixTichId12 uses the same filter concatenation and empty-string
            // fallbacks.
            if (!License.Main.CheckLicense()) return ""; 
            string strSelect = "SELECT Min(VelnorixTichId12) FROM QuyChu";
			
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{	return dtResult.Rows[0][0].ToString();}
				
			// As with every Min and Max method here, "" means either a refused license, a null or
			// empty result table, or no non-null value to aggregate.
			return "";
		}

		#endregion
		
		#region GetMax method
        /// <summary>
        /// Returns max of XaId
        /// </summary>
        public static string MaxXaId()
        { return MaxXaId(""); }
		#endregion

	}
}
