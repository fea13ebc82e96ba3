using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL{
    /// <summary>Purpose: Contains method for handling QryDiaDanh</summary>
    public class QryDiaDanhManagerBase{
        /// <summary>used by code behind code</summary>
        public static DataTable SelectAll() {
            // Every shorter Select overload in this class fills in the same defaults: iTop 0, no
            // sorter and status true. So calling without a status returns only rows whose
            // TrangThai equals true. To get rows with false, pass bStatus explicitly.
            return SelectAll(0, null, true);
        }
        /// <summary>used by code behind code</summary>
        public static DataTable SelectAll(bool bStatus){
            return SelectAll(0, null, bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter){
            return SelectAll(iTop, sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus){
            // A failed license check returns null, not an empty table, so every caller must test
            // for null before reading Rows. The same holds for each Select overload below.
            if (!Main.CheckLicense()) return null;//Check license
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The predicate is built on a new bucket each time, so nothing is shared between
            // calls.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>used by code behind code</summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter){
            if (!Main.CheckLicense()) return null;//Check license
            // This adds the TrangThai condition to the caller's own bucket, so the bucket is
            // changed after the call. Passing the same bucket again adds a second TrangThai
            // condition with AND. A null filter throws here, after the license check has already
            // passed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop,sorter,filter);
        }
        /// <summary>used by code behind code</summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter){
            // This is the only fetch in the class that adds no TrangThai condition itself. Rows
            // with either status are returned unless the caller's bucket already limits them. A
            // null bucket is passed on to the adapter as it is.
            if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // In LLBLGen, iTop 0 means no row limit and a null sorter means no ORDER BY. The
                // final true allows duplicate rows, so no DISTINCT is applied. The DataTable is
                // already filled when the adapter is disposed, so returning it after the using
                // block is valid.
                adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }        
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByDiaDanhId(int DiaDanhId){
            return SelectByDiaDanhId(DiaDanhId, 0, null,true);
        }

        /// <summary>used by code behind code</summary>
        public static DataTable SelectByDiaDanhId(int DiaDanhId, bool bStatus){
            return SelectByDiaDanhId(DiaDanhId, 0, null,bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter){
            return SelectByDiaDanhId(DiaDanhId, iTop,sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are combined with AND. A row must
			// match both DiaDanhId and TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }     
        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenDiaDanh(string TenDiaDanh){ 
            return SelectByTenDiaDanh(TenDiaDanh, 0, null,true); 
        } 

        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenDiaDanh(string TenDiaDanh, bool bStatus){ 
            return SelectByTenDiaDanh(TenDiaDanh, 0, null,bStatus); 
        }       
        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenDiaDanh(string TenDiaDanh, int iTop, SortExpression sorter){ 
            return SelectByTenDiaDanh(TenDiaDanh, iTop,sorter,true); 
        }     
        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenDiaDanh(string TenDiaDanh, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact equality comparison on TenDiaDanh, not a LIKE search. A partial
			// name returns no rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TenDiaDanh, ComparisonOperator.Equal, TenDiaDanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }       
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByXaId(int XaId){
            return SelectByXaId(XaId, 0, null,true);
        }

        /// <summary>used by code behind code</summary>
        public static DataTable SelectByXaId(int XaId, bool bStatus){
            return SelectByXaId(XaId, 0, null,bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter){
            return SelectByXaId(XaId, iTop,sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// XaId is matched exactly, and only rows with the given TrangThai are kept.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }     
        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenXa(string TenXa){ 
            return SelectByTenXa(TenXa, 0, null,true); 
        } 

        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenXa(string TenXa, bool bStatus){ 
            return SelectByTenXa(TenXa, 0, null,bStatus); 
        }       
        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenXa(string TenXa, int iTop, SortExpression sorter){ 
            return SelectByTenXa(TenXa, iTop,sorter,true); 
        }     
        /// <summary>used by code behind code</summary> 
        public static DataTable SelectByTenXa(string TenXa, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact equality match on TenXa. Partial names do not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TenXa, ComparisonOperator.Equal, TenXa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }       
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByUid(Guid Uid){
            return SelectByUid(Uid, 0, null,true);
        }

        /// <summary>used by code behind code</summary>
        public static DataTable SelectByUid(Guid Uid, bool bStatus){
            return SelectByUid(Uid, 0, null,bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter){
            return SelectByUid(Uid, iTop,sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is compared for equality. Guid.Empty is sent as a normal value and only matches
			// rows that store it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }     
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByOid(int Oid){
            return SelectByOid(Oid, 0, null,true);
        }

        /// <summary>used by code behind code</summary>
        public static DataTable SelectByOid(int Oid, bool bStatus){
            return SelectByOid(Oid, 0, null,bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter){
            return SelectByOid(Oid, iTop,sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid is matched exactly, and only rows with the given TrangThai are kept.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }     
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId){
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
        }

        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus){
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter){
            return SelectByNguoiSuaId(NguoiSuaId, iTop,sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            // NguoiSuaId is matched exactly. Together with the status condition, only rows with
            // that value and that TrangThai are returned.
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }     
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua){
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }

        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus){
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter){
            return SelectByNgayChinhSua(NgayChinhSua, iTop,sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime is compared for exact equality. A value with a time part only matches
			// rows stamped at that exact moment, not the whole day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }     
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByPhanLoai(Byte PhanLoai){
            return SelectByPhanLoai(PhanLoai, 0, null,true);
        }

        /// <summary>used by code behind code</summary>
        public static DataTable SelectByPhanLoai(Byte PhanLoai, bool bStatus){
            return SelectByPhanLoai(PhanLoai, 0, null,bStatus);
        }      
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByPhanLoai(Byte PhanLoai, int iTop, SortExpression sorter){
            return SelectByPhanLoai(PhanLoai, iTop,sorter,true);
        }    
        /// <summary>used by code behind code</summary>
        public static DataTable SelectByPhanLoai(Byte PhanLoai, int iTop, SortExpression sorter, bool bStatus){
			if (!Main.CheckLicense()) return null;//Check license
            QryDiaDanhTypedView myView = new QryDiaDanhTypedView(); 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PhanLoai is passed as a Byte, so only values from 0 to 255 can be asked for.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(myView.GetFieldsInfo(), myView, filter, iTop, sorter, true); 
            }
            return myView;
        }     
		/// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị lớn nhất của PK</summary>
        public static String MaxDiaDanhId(){
            // "" means no WHERE clause, so the maximum is taken over the whole view, including
            // rows of both statuses.
            return MaxDiaDanhId("");
        }
		/// <summary>Lấy giá trị lớn nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MaxDiaDanhId(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// The column and view names are written into the SQL text, so renaming DiaDanhId or
			// qryDiaDanh in the database breaks this query at run time, not at compile time.
			String sSql = "SELECT Max(DiaDanhId) FROM qryDiaDanh";
			// strFilter is appended word for word as SQL after WHERE, so it must be a valid
			// condition on qryDiaDanh columns, for example "XaId = 5". Passing null throws on
			// Equals. Only "" means no condition. Unlike the Select methods, no TrangThai
			// condition is added here, so rows of both statuses count.
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			// ExcuteSelect may return null. In that case "" is returned, the same as for no match.
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					// MAX over no matching rows gives one row holding DBNull, and
					// DBNull.ToString() is "". So the caller gets "" for no match, for a failed
					// license check and for a null table alike. Example: DiaDanhId values 3, 7 and
					// 12 give "12" as a string, not as a number.
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị nhỏ nhất của PK</summary>
        public static String MinDiaDanhId(){
            // "" means no WHERE clause, so the minimum is taken over every row of the view.
            return MinDiaDanhId("");
        }
		/// <summary>Lấy giá trị nhỏ nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MinDiaDanhId(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// MIN follows the same rules as MaxDiaDanhId: the filter is raw SQL, there is no
			// TrangThai condition, and "" is returned for no match or a failed license check.
			String sSql = "SELECT Min(DiaDanhId) FROM qryDiaDanh";
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
		/// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị lớn nhất của PK</summary>
        public static String MaxXaId(){
            return MaxXaId("");
        }
		/// <summary>Lấy giá trị lớn nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MaxXaId(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// Same rules as MaxDiaDanhId, applied to the XaId column of qryDiaDanh.
			String sSql = "SELECT Max(XaId) FROM qryDiaDanh";
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị nhỏ nhất của PK</summary>
        public static String MinXaId(){
            return MinXaId("");
        }
		/// <summary>Lấy giá trị nhỏ nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MinXaId(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// Same rules as MinDiaDanhId, applied to XaId.
			String sSql = "SELECT Min(XaId) FROM qryDiaDanh";
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
		/// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị lớn nhất của PK</summary>
        public static String MaxOid(){
            return MaxOid("");
        }
		/// <summary>Lấy giá trị lớn nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MaxOid(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// Same rules as MaxDiaDanhId, applied to Oid.
			String sSql = "SELECT Max(Oid) FROM qryDiaDanh";
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị nhỏ nhất của PK</summary>
        public static String MinOid(){
            return MinOid("");
        }
		/// <summary>Lấy giá trị nhỏ nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MinOid(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// Same rules as MinDiaDanhId, applied to Oid.
			String sSql = "SELECT Min(Oid) FROM qryDiaDanh";
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
		/// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị lớn nhất của PK</summary>
        public static String MaxNguoiSuaId(){
            return MaxNguoiSuaId("");
        }
		/// <summary>Lấy giá trị lớn nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MaxNguoiSuaId(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// Same rules as MaxDiaDanhId, applied to NguoiSuaId.
			String sSql = "SELECT Max(NguoiSuaId) FROM qryDiaDanh";
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>used by code behind code</summary>
        /// <summary>Lấy giá trị nhỏ nhất của PK</summary>
        public static String MinNguoiSuaId(){
            return MinNguoiSuaId("");
        }
		/// <summary>Lấy giá trị nhỏ nhất của PK, với một điều kiện filter truyền vào kiểu chuỗi</summary>
        public static String MinNguoiSuaId(string strFilter){
			//Check license
			if (!Main.CheckLicense()) return "";
			// Same rules as MinDiaDanhId, applied to NguoiSuaId.
			String sSql = "SELECT Min(NguoiSuaId) FROM qryDiaDanh";
			if (!strFilter.Equals(""))
				sSql += " WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (myDataTable != null)
            {
				if (myDataTable.Rows.Count > 0){
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
        }
    }
}
