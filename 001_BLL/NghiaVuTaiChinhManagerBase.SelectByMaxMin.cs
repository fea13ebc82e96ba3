/*
 * Looks up rows of the NghiaVuTaiChinh entity and returns aggregate values of its columns, with
 * every public method first calling License.Main.CheckLicense. SelectBy and SelectByRDT turn each
 * supplied argument into an equality predicate, join them with AND in one RelationPredicateBucket,
 * and fetch through an adapter from DataAccessAdapterFactory. SelectBy returns an entity
 * collection and SelectByRDT returns a DataTable. The Max/Min helpers bypass the predicate system:
 * they build SQL text, append an optional caller-supplied WHERE condition, and run it with
 * DataAccessAdapterFactory.ExcuteSelect, returning the single result cell as a string.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL 
{
    public partial class NghiaVuTaiChinhManagerBase
    {
        
        /// <summary>
        /// Each non-null argument adds one "column == value" predicate, and PredicateExpression.Add
        /// joins them with AND. A null argument leaves its column unconstrained, so this method
        /// cannot select rows whose column is NULL, and passing all nulls fetches the whole table.
        /// iTop caps the row count, and sorter may be null. The method returns null rather than an
        /// empty collection when the license check fails, so callers must test for null before
        /// iterating.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _NghiaVuTaiChinhId,Nullable<int> _GiayChungNhanId,Nullable<int> _LoaiNghiaVuTaiChinhId,Nullable<int> _LoaiCheDoMienGiamd,Nullable<long> _TongSoTien,Nullable<double> _MucMienGiam,Nullable<DateTime> _NgayBatDauMienGiam,Nullable<DateTime> _NgayHetMienGiam,string _SoQuyetDinhMienGiam,Nullable<DateTime> _NgayRaQuyetDinhMienGiam,string _CoQuanRaQuyetDinhMienGiam,Nullable<int> _LoaiCheDoNoId,string _SoQuyetDinhChoNo,Nullable<DateTime> _NgayRaQuyetDinhChoNo,string _CoQuanRaQuyetDinhChoNo,Nullable<bool> _HoanThanh,Nullable<Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _DonViChinhSua,int iTop,SortExpression sorter)
        
        


        {          
              
               // Runs before any database work, so a failed check costs no query.
               bool _ret=License.Main.CheckLicense();
                if(!_ret) return null;
            // The entity factory makes each fetched row materialize as a NghiaVuTaiChinh entity
            // inside this collection.
            EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
            // The bucket starts empty, and an empty predicate expression produces no WHERE clause.
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            if(_NghiaVuTaiChinhId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NghiaVuTaiChinhId == _NghiaVuTaiChinhId);
			}
            if(_GiayChungNhanId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.GiayChungNhanId == _GiayChungNhanId);
			}
            if(_LoaiNghiaVuTaiChinhId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId == _LoaiNghiaVuTaiChinhId);
			}
            if(_LoaiCheDoMienGiamd != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiCheDoMienGiamd == _LoaiCheDoMienGiamd);
			}
            if(_TongSoTien != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TongSoTien == _TongSoTien);
			}
            if(_MucMienGiam != null)
			{
                // This is an exact equality test on a double, so the argument must match the
                // stored number exactly for the row to be returned.
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.MucMienGiam == _MucMienGiam);
			}
            // The DateTime arguments are tested with HasValue, which means the same as the != null
            // tests used for the other nullable arguments.
            if(_NgayBatDauMienGiam.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayBatDauMienGiam == _NgayBatDauMienGiam);
			}
            if(_NgayHetMienGiam.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayHetMienGiam == _NgayHetMienGiam);
			}
            // String arguments are skipped only when null. An empty string is not skipped; it adds
            // a predicate requiring the column to equal empty text.
            if(_SoQuyetDinhMienGiam != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.SoQuyetDinhMienGiam == _SoQuyetDinhMienGiam);
			}
            if(_NgayRaQuyetDinhMienGiam.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayRaQuyetDinhMienGiam == _NgayRaQuyetDinhMienGiam);
			}
            if(_CoQuanRaQuyetDinhMienGiam != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.CoQuanRaQuyetDinhMienGiam == _CoQuanRaQuyetDinhMienGiam);
			}
            if(_LoaiCheDoNoId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiCheDoNoId == _LoaiCheDoNoId);
			}
            if(_SoQuyetDinhChoNo != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.SoQuyetDinhChoNo == _SoQuyetDinhChoNo);
			}
            if(_NgayRaQuyetDinhChoNo.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayRaQuyetDinhChoNo == _NgayRaQuyetDinhChoNo);
			}
            if(_CoQuanRaQuyetDinhChoNo != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.CoQuanRaQuyetDinhChoNo == _CoQuanRaQuyetDinhChoNo);
			}
            if(_HoanThanh != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.HoanThanh == _HoanThanh);
			}
            if(_Uid != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.Uid == _Uid);
			}
            if(_Oid != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.Oid == _Oid);
			}
            if(_NguoiSuaId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NguoiSuaId == _NguoiSuaId);
			}
            if(_NgayChinhSua.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayChinhSua == _NgayChinhSua);
			}
            if(_TrangThai != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == _TrangThai);
			}
            if(_DonViChinhSua != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.DonViChinhSua == _DonViChinhSua);
			}
                
            // The finally block disposes the adapter whether or not the fetch throws. Exceptions
            // from the fetch still reach the caller, after the adapter has been released.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {            
               // One query fills the collection in place; the method then returns that same
               // collection object.
               adapter.FetchEntityCollection(collection,filterBucket,iTop,sorter);
            }
            finally
            {
                if(adapter!=null){adapter.Dispose();}            
            }
            
            return collection;
        }

        
        
        /// <summary>
        /// Passes a null sorter to the full overload, leaving row order to the database.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _NghiaVuTaiChinhId,Nullable<int> _GiayChungNhanId,Nullable<int> _LoaiNghiaVuTaiChinhId,Nullable<int> _LoaiCheDoMienGiamd,Nullable<long> _TongSoTien,Nullable<double> _MucMienGiam,Nullable<DateTime> _NgayBatDauMienGiam,Nullable<DateTime> _NgayHetMienGiam,string _SoQuyetDinhMienGiam,Nullable<DateTime> _NgayRaQuyetDinhMienGiam,string _CoQuanRaQuyetDinhMienGiam,Nullable<int> _LoaiCheDoNoId,string _SoQuyetDinhChoNo,Nullable<DateTime> _NgayRaQuyetDinhChoNo,string _CoQuanRaQuyetDinhChoNo,Nullable<bool> _HoanThanh,Nullable<Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _DonViChinhSua,int iTop)
        
        
        {
            return SelectByRDT(_NghiaVuTaiChinhId,_GiayChungNhanId,_LoaiNghiaVuTaiChinhId,_LoaiCheDoMienGiamd,_TongSoTien,_MucMienGiam,_NgayBatDauMienGiam,_NgayHetMienGiam,_SoQuyetDinhMienGiam,_NgayRaQuyetDinhMienGiam,_CoQuanRaQuyetDinhMienGiam,_LoaiCheDoNoId,_SoQuyetDinhChoNo,_NgayRaQuyetDinhChoNo,_CoQuanRaQuyetDinhChoNo,_HoanThanh,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null);
        }
      

        /// <summary>
        /// Builds exactly the same filter as SelectBy but fills a plain DataTable instead of
        /// entities. A filter change made in one method must be copied into the other, or the two
        /// will return different rows for the same arguments. Like SelectBy, it returns null when
        /// the license check fails.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _NghiaVuTaiChinhId,Nullable<int> _GiayChungNhanId,Nullable<int> _LoaiNghiaVuTaiChinhId,Nullable<int> _LoaiCheDoMienGiamd,Nullable<long> _TongSoTien,Nullable<double> _MucMienGiam,Nullable<DateTime> _NgayBatDauMienGiam,Nullable<DateTime> _NgayHetMienGiam,string _SoQuyetDinhMienGiam,Nullable<DateTime> _NgayRaQuyetDinhMienGiam,string _CoQuanRaQuyetDinhMienGiam,Nullable<int> _LoaiCheDoNoId,string _SoQuyetDinhChoNo,Nullable<DateTime> _NgayRaQuyetDinhChoNo,string _CoQuanRaQuyetDinhChoNo,Nullable<bool> _HoanThanh,Nullable<Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _DonViChinhSua,int iTop,SortExpression sorter)
        
        
        
        {
               bool _ret=License.Main.CheckLicense();
                if(!_ret) return null;
             // Starts empty; FetchTypedList creates its columns and rows.
             DataTable dt = new DataTable();
             // This collection is never fetched into; it exists only so its EntityFactoryToUse can
             // supply the entity's field set below.
             EntityCollection collection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            if(_NghiaVuTaiChinhId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NghiaVuTaiChinhId == _NghiaVuTaiChinhId);
			}
            if(_GiayChungNhanId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.GiayChungNhanId == _GiayChungNhanId);
			}
            if(_LoaiNghiaVuTaiChinhId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId == _LoaiNghiaVuTaiChinhId);
			}
            if(_LoaiCheDoMienGiamd != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiCheDoMienGiamd == _LoaiCheDoMienGiamd);
			}
            if(_TongSoTien != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TongSoTien == _TongSoTien);
			}
            if(_MucMienGiam != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.MucMienGiam == _MucMienGiam);
			}
            if(_NgayBatDauMienGiam.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayBatDauMienGiam == _NgayBatDauMienGiam);
			}
            if(_NgayHetMienGiam.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayHetMienGiam == _NgayHetMienGiam);
			}
            if(_SoQuyetDinhMienGiam != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.SoQuyetDinhMienGiam == _SoQuyetDinhMienGiam);
			}
            if(_NgayRaQuyetDinhMienGiam.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayRaQuyetDinhMienGiam == _NgayRaQuyetDinhMienGiam);
			}
            if(_CoQuanRaQuyetDinhMienGiam != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.CoQuanRaQuyetDinhMienGiam == _CoQuanRaQuyetDinhMienGiam);
			}
            if(_LoaiCheDoNoId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.LoaiCheDoNoId == _LoaiCheDoNoId);
			}
            if(_SoQuyetDinhChoNo != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.SoQuyetDinhChoNo == _SoQuyetDinhChoNo);
			}
            if(_NgayRaQuyetDinhChoNo.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayRaQuyetDinhChoNo == _NgayRaQuyetDinhChoNo);
			}
            if(_CoQuanRaQuyetDinhChoNo != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.CoQuanRaQuyetDinhChoNo == _CoQuanRaQuyetDinhChoNo);
			}
            if(_HoanThanh != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.HoanThanh == _HoanThanh);
			}
            if(_Uid != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.Uid == _Uid);
			}
            if(_Oid != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.Oid == _Oid);
			}
            if(_NguoiSuaId != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NguoiSuaId == _NguoiSuaId);
			}
            if(_NgayChinhSua.HasValue == true)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NgayChinhSua == _NgayChinhSua);
			}
            if(_TrangThai != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.TrangThai == _TrangThai);
			}
            if(_DonViChinhSua != null)
			{
                filterBucket.PredicateExpression.Add(NghiaVuTaiChinhFields.DonViChinhSua == _DonViChinhSua);
			}
                
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {            
                  // CreateFields returns every field of the entity, so the table gets one column
                  // per field. The final false is LLBLGen's allowDuplicates flag, so identical
                  // rows are returned only once.
                  adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter!=null){adapter.Dispose();}            
            }
            // On success this is the filled table; it is null only on the license-failure path
            // above.
            return dt;
        }
       

        /// <summary>
        /// An empty filter means no WHERE clause, so the maximum is taken over the whole table.
        /// </summary>
        public static string MaxNghiaVuTaiChinhId()
        {
            return MaxNghiaVuTaiChinhId("");
        }

        /// <summary>
        /// Returns the first cell of the result as text. For example, if the largest id is 42, it
        /// returns "42". SQL MAX over zero matching rows yields one NULL cell, and
        /// DBNull.ToString() gives "". So a failed license, a null table, no rows and no matching
        /// rows all produce "", and callers cannot tell them apart. A null strFilter throws at the
        /// Equals call.
        /// </summary>
        public static string MaxNghiaVuTaiChinhId(String strFilter)
        {
            // The column and table names are fixed in the text; only the WHERE part varies.
            string strSQL = "SELECT Max(NghiaVuTaiChinhId) FROM NghiaVuTaiChinh";
            bool _ret=License.Main.CheckLicense();
                if(!_ret) return "";
            // strFilter is appended verbatim after " WHERE ", so it must be a complete SQL
            // condition. For example, "GiayChungNhanId = 5" gives "SELECT Max(NghiaVuTaiChinhId)
            // FROM NghiaVuTaiChinh WHERE GiayChungNhanId = 5".
            if(!strFilter.Equals(""))
                strSQL +=" WHERE "+strFilter;
    		// A null table returned here falls through to the "" result, the same as an empty one.
    		DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSQL);
    		if(dtb!=null){
			    if(dtb.Rows.Count > 0) {
				    // An aggregate query has one row and one column, so [0][0] is the whole
				    // answer.
				    return dtb.Rows[0][0].ToString();
			    }
            }
            return "";
        }
        

        /// <summary>
        /// An empty filter means no WHERE clause, so the minimum is taken over the whole table.
        /// </summary>
        public static string MinNghiaVuTaiChinhId()
        {
            return MinNghiaVuTaiChinhId("");
        }

        /// <summary>
        /// Mirrors MaxNghiaVuTaiChinhId(string) with MIN, including the "" results for license
        /// failure, no rows and NULL, and the verbatim WHERE condition.
        /// </summary>
        public static string MinNghiaVuTaiChinhId(String strFilter)
        {
            string strSQL = "SELECT Min(NghiaVuTaiChinhId) FROM NghiaVuTaiChinh";
            bool _ret=License.Main.CheckLicense();
                if(!_ret) return "";
            // As in the Max variant, a null strFilter throws here, and an empty one skips the
            // WHERE clause.
            if(!strFilter.Equals(""))
                strSQL +=" WHERE "+strFilter;
    		DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSQL);
    		if(dtb!=null){
			    if(dtb.Rows.Count > 0) {
				    return dtb.Rows[0][0].ToString();
			    }
            }
            return "";
        }
        

        /// <summary>
        /// Takes the maximum GiayChungNhanId over all NghiaVuTaiChinh rows, with no filter.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// Same pattern, aggregating the GiayChungNhanId column of NghiaVuTaiChinh rather than the
        /// key. The condition may reference any column of that table.
        /// </summary>
        public static string MaxGiayChungNhanId(String strFilter)
        {
            string strSQL = "SELECT Max(GiayChungNhanId) FROM NghiaVuTaiChinh";
            bool _ret=License.Main.CheckLicense();
                if(!_ret) return "";
            if(!strFilter.Equals(""))
                strSQL +=" WHERE "+strFilter;
    		DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSQL);
    		if(dtb!=null){
			    if(dtb.Rows.Count > 0) {
				    return dtb.Rows[0][0].ToString();
			    }
            }
            return "";
        }
        

        /// <summary>
        /// Takes the minimum GiayChungNhanId over all NghiaVuTaiChinh rows, with no filter.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// Minimum GiayChungNhanId among NghiaVuTaiChinh rows that match strFilter, returned as
        /// text, or "" when there is no value.
        /// </summary>
        public static string MinGiayChungNhanId(String strFilter)
        {
            string strSQL = "SELECT Min(GiayChungNhanId) FROM NghiaVuTaiChinh";
            bool _ret=License.Main.CheckLicense();
                if(!_ret) return "";
            if(!strFilter.Equals(""))
                strSQL +=" WHERE "+strFilter;
    		DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSQL);
    		if(dtb!=null){
			    if(dtb.Rows.Count > 0) {
				    return dtb.Rows[0][0].ToString();
			    }
            }
            return "";
        }
        

        /// <summary>
        /// Takes the maximum LoaiNghiaVuTaiChinhId over the whole table, with no filter.
        /// </summary>
        public static string MaxLoaiNghiaVuTaiChinhId()
        {
            return MaxLoaiNghiaVuTaiChinhId("");
        }

        /// <summary>
        /// Same Max pattern on LoaiNghiaVuTaiChinhId. The value is formatted by ToString, so for an
        /// int column it has no separators.
        /// </summary>
        public static string MaxLoaiNghiaVuTaiChinhId(String strFilter)
        {
            string strSQL = "SELECT Max(LoaiNghiaVuTaiChinhId) FROM NghiaVuTaiChinh";
            bool _ret=License.Main.CheckLicense();
                if(!_ret) return "";
            if(!strFilter.Equals(""))
                strSQL +=" WHERE "+strFilter;
    		DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSQL);
    		if(dtb!=null){
			    if(dtb.Rows.Count > 0) {
				    return dtb.Rows[0][0].ToString();
			    }
            }
            return "";
        }
        

        /// <summary>
        /// Takes the minimum LoaiNghiaVuTaiChinhId over the whole table, with no filter.
        /// </summary>
        public static string MinLoaiNghiaVuTaiChinhId()
        {
            return MinLoaiNghiaVuTaiChinhId("");
        }

        /// <summary>
        /// Same Min pattern on LoaiNghiaVuTaiChinhId, with the same "" results.
        /// </summary>
        public static string MinLoaiNghiaVuTaiChinhId(String strFilter)
        {
            string strSQL = "SELECT Min(LoaiNghiaVuTaiChinhId) FROM NghiaVuTaiChinh";
            bool _ret=License.Main.CheckLicense();
                if(!_ret) return "";
            if(!strFilter.Equals(""))
                strSQL +=" WHERE "+strFilter;
    		DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSQL);
    		if(dtb!=null){
			    if(dtb.Rows.Count > 0) {
				    return dtb.Rows[0][0].ToString();
			    }
            }
            return "";
        }
        

        /// <summary>
        /// Uses the column name LoaiCheDoMienGiamd as it is spelled in the entity fields above,
        /// with no filter.
        /// </summary>
        public static string MaxLoaiCheDoMienGiamd()
        {
            return MaxLoaiCheDoMienGiamd("");
        }

        /// <summary>
        /// Same Max pattern on LoaiCheDoMienGiamd. The column name in the SQL text must match the
        /// database column exactly, because this query does not go through NghiaVuTaiChinhFields.
        /// </summary>
        public static string MaxLoaiCheDoMienGiamd(String strFilter)
        {
            string strSQL = "SELECT Max(LoaiCheDoMienGiamd) FROM NghiaVuTaiChinh";
            bool _ret=License.Main.CheckLicense();
                if(!_ret) return "";
            if(!strFilter.Equals(""))
                strSQL +=" WHERE "+strFilter;
    		DataTable dtb=DataAccessAdapterFactory.ExcuteSelect(strSQL);
    		if(dtb!=null){
			    if(dtb.Rows.Count > 0) {
				    return dtb.Rows[0][0].ToString();
			    }
            }
            return "";
        }
        

    }
}
