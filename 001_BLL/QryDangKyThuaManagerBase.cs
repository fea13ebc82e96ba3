using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Data;
using PRIRAVIA.DAL.TypedViewClasses;
 namespace  PRIRAVIA.BLL{
/// <summary>Business Logic Class which is used to select QryDangKyThua rows in the database. </summary>
public partial class QryDangKyThuaManagerBase
{
		#region TypedView Section   
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="HoTen2">HoTen2</param>
        public static DataTable SelectByHoTen2(System.String HoTen2, Boolean bStatus)
        {
            // Shortest HoTen2 overload. There is no one-argument form, so the status must always
            // be chosen here. It forwards with no row limit and the database's default order.
            return QryDangKyThuaManagerBase.SelectByHoTen2(HoTen2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="HoTen2">HoTen2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByHoTen2(System.String HoTen2, int iTop, SortExpression sorter)
        {
            return QryDangKyThuaManagerBase.SelectByHoTen2(HoTen2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="HoTen2">HoTen2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByHoTen2(
            System.String HoTen2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                // Declared before the licence check, so no table is allocated when the check
                // fails.
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // A failed licence check returns null, not an empty table. Every caller must test
                // for null before reading rows or binding the result.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                // A fresh table on each call, so results from separate calls never share rows.
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                // The using block disposes the adapter and closes its connection even if the fetch
                // throws. The exception still propagates to the caller.
                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    // The bucket starts with no relations, so only columns of the typed view
                    // itself are filtered.
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // A string key compared with Equal. Case and trailing-space matching follow
                    // the database collation.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
                    // Added to the same predicate expression, so it is ANDed with the key test. A
                    // row must match the key and have TrangThai equal to bStatus.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    // The final true allows duplicate rows, so no DISTINCT is applied. An iTop of
                    // 0 returns all matching rows, and a null sorter leaves the order to the
                    // database.
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                // The adapter is gone by now, but the table already holds every fetched row. It is
                // empty, not null, when nothing matched.
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="Ten2">Ten2</param>
        public static DataTable SelectByTen2(System.String Ten2)
        {
            // Defaults are iTop 0, no sorter and status true. Rows whose TrangThai is false never
            // come back through this overload.
            return QryDangKyThuaManagerBase.SelectByTen2(Ten2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="Ten2">Ten2</param>
        public static DataTable SelectByTen2(System.String Ten2, Boolean bStatus)
        {
            // Keeps the row limit off and the order unspecified while letting the caller choose
            // the status.
            return QryDangKyThuaManagerBase.SelectByTen2(Ten2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="Ten2">Ten2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByTen2(System.String Ten2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true. When iTop is above zero, pass a sorter as well, or
            // which rows survive the cap is up to the database.
            return QryDangKyThuaManagerBase.SelectByTen2(Ten2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="Ten2">Ten2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByTen2(
            System.String Ten2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Same licence rule: null instead of a table when the check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Only Ten2 is tested. Rows that differ only in other name columns are all
                    // returned.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    // Duplicates are kept, and the row limit applies after the TrangThai filter.
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="HoDem2">HoDem2</param>
        public static DataTable SelectByHoDem2(System.String HoDem2)
        {
            // Forwards with no limit, default order and status true.
            return QryDangKyThuaManagerBase.SelectByHoDem2(HoDem2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="HoDem2">HoDem2</param>
        public static DataTable SelectByHoDem2(System.String HoDem2, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByHoDem2(HoDem2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="HoDem2">HoDem2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByHoDem2(System.String HoDem2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByHoDem2(HoDem2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="HoDem2">HoDem2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByHoDem2(
            System.String HoDem2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // A failed licence check returns null before any database work.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // HoDem2 is matched as a whole value with Equal; no partial or prefix matching
                    // is done.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        public static DataTable SelectByNamSinh2(System.Int32 NamSinh2)
        {
            // NamSinh2 is an int and matched exactly. Forwards with no limit, default order and
            // status true.
            return QryDangKyThuaManagerBase.SelectByNamSinh2(NamSinh2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamSinh2">NamSinh2</param>
        public static DataTable SelectByNamSinh2(System.Int32 NamSinh2, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByNamSinh2(NamSinh2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamSinh2">NamSinh2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByNamSinh2(System.Int32 NamSinh2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByNamSinh2(NamSinh2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamSinh2">NamSinh2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByNamSinh2(
            System.Int32 NamSinh2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null rather than throwing when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Exact int equality. One year gives every row with that NamSinh2 and the
                    // chosen status.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamMat2">NamMat2</param>
        public static DataTable SelectByNamMat2(System.Int32 NamMat2)
        {
            // NamMat2 is an int and matched exactly. Forwards with no limit, default order and
            // status true.
            return QryDangKyThuaManagerBase.SelectByNamMat2(NamMat2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamMat2">NamMat2</param>
        public static DataTable SelectByNamMat2(System.Int32 NamMat2, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByNamMat2(NamMat2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamMat2">NamMat2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByNamMat2(System.Int32 NamMat2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByNamMat2(NamMat2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="NamMat2">NamMat2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByNamMat2(
            System.Int32 NamMat2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Exact int equality on NamMat2, ANDed with the status test on the next line.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="GioiTinh2">GioiTinh2</param>
        public static DataTable SelectByGioiTinh2(System.Boolean GioiTinh2)
        {
            // GioiTinh2 is a bool, so for one status this overload yields one of only two row
            // sets. No limit, default order, status true.
            return QryDangKyThuaManagerBase.SelectByGioiTinh2(GioiTinh2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="GioiTinh2">GioiTinh2</param>
        public static DataTable SelectByGioiTinh2(System.Boolean GioiTinh2, Boolean bStatus)
        {
            // Two bools here: the first is matched against GioiTinh2 and the second against
            // TrangThai. Swapping them changes the result without a compile error.
            return QryDangKyThuaManagerBase.SelectByGioiTinh2(GioiTinh2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="GioiTinh2">GioiTinh2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByGioiTinh2(System.Boolean GioiTinh2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByGioiTinh2(GioiTinh2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="GioiTinh2">GioiTinh2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByGioiTinh2(
            System.Boolean GioiTinh2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Boolean equality on GioiTinh2; it is ANDed with the status test on the next
                    // line.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DaChet2">DaChet2</param>
        public static DataTable SelectByDaChet2(System.Boolean DaChet2)
        {
            // DaChet2 is a bool, so for one status this overload yields one of only two row sets.
            // No limit, default order, status true.
            return QryDangKyThuaManagerBase.SelectByDaChet2(DaChet2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DaChet2">DaChet2</param>
        public static DataTable SelectByDaChet2(System.Boolean DaChet2, Boolean bStatus)
        {
            // Two bools here: the first is matched against DaChet2 and the second against
            // TrangThai. Their order matters and the compiler cannot catch a swap.
            return QryDangKyThuaManagerBase.SelectByDaChet2(DaChet2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DaChet2">DaChet2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByDaChet2(System.Boolean DaChet2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByDaChet2(DaChet2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DaChet2">DaChet2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByDaChet2(
            System.Boolean DaChet2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Boolean equality on DaChet2; it is ANDed with the status test on the next
                    // line.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="TenDanToc2">TenDanToc2</param>
        public static DataTable SelectByTenDanToc2(System.String TenDanToc2)
        {
            // TenDanToc2 is matched by its text value, not an id. Forwards with no limit, default
            // order and status true.
            return QryDangKyThuaManagerBase.SelectByTenDanToc2(TenDanToc2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="TenDanToc2">TenDanToc2</param>
        public static DataTable SelectByTenDanToc2(System.String TenDanToc2, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByTenDanToc2(TenDanToc2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="TenDanToc2">TenDanToc2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByTenDanToc2(System.String TenDanToc2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByTenDanToc2(TenDanToc2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="TenDanToc2">TenDanToc2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByTenDanToc2(
            System.String TenDanToc2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Whole-value string equality; case and spacing follow the database collation.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TenDanToc2, ComparisonOperator.Equal, TenDanToc2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DiaChi2">DiaChi2</param>
        public static DataTable SelectByDiaChi2(System.String DiaChi2)
        {
            // DiaChi2 must match the stored text as a whole value. Forwards with no limit, default
            // order and status true.
            return QryDangKyThuaManagerBase.SelectByDiaChi2(DiaChi2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DiaChi2">DiaChi2</param>
        public static DataTable SelectByDiaChi2(System.String DiaChi2, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByDiaChi2(DiaChi2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DiaChi2">DiaChi2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByDiaChi2(System.String DiaChi2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByDiaChi2(DiaChi2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="DiaChi2">DiaChi2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByDiaChi2(
            System.String DiaChi2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Exact string equality, so an address that differs in any character does not
                    // match.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId21">VelnorixTichId21</param>
        public static DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21)
        {
            // Forwards with no limit, default order and status true.
            return QryDangKyThuaManagerBase.SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId21">VelnorixTichId21</param>
        public static DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId21">VelnorixTichId21</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId21">VelnorixTichId21</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByVelnorixTichId21(
            System.Int32 VelnorixTichId21, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Matched only against VelnorixTichId21. The next lookup uses
                    // VelnorixTichId22, so an id stored in that column is not found here.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId22">VelnorixTichId22</param>
        public static DataTable SelectByVelnorixTichId22(System.Int32 VelnorixTichId22)
        {
            // Forwards with no limit, default order and status true.
            return QryDangKyThuaManagerBase.SelectByVelnorixTichId22(VelnorixTichId22, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId22">VelnorixTichId22</param>
        public static DataTable SelectByVelnorixTichId22(System.Int32 VelnorixTichId22, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByVelnorixTichId22(VelnorixTichId22, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId22">VelnorixTichId22</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByVelnorixTichId22(System.Int32 VelnorixTichId22, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByVelnorixTichId22(VelnorixTichId22, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="VelnorixTichId22">VelnorixTichId22</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByVelnorixTichId22(
            System.Int32 VelnorixTichId22, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Matched only against VelnorixTichId22, not VelnorixTichId21.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, VelnorixTichId22));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="ThongTinBoSungId2">ThongTinBoSungId2</param>
        public static DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2)
        {
            // Forwards with no limit, default order and status true.
            return QryDangKyThuaManagerBase.SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, true);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="ThongTinBoSungId2">ThongTinBoSungId2</param>
        public static DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2, Boolean bStatus)
        {
            // The caller picks the status; the limit stays off.
            return QryDangKyThuaManagerBase.SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, bStatus);
        }

        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="ThongTinBoSungId2">ThongTinBoSungId2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2, int iTop, SortExpression sorter)
        {
            // The status is fixed to true while the caller sets the limit and order.
            return QryDangKyThuaManagerBase.SelectByThongTinBoSungId2(ThongTinBoSungId2, iTop, sorter, true);
        }
        
        /// <summary>Retrieves in a typed view the QryDangKyThua fields. Only rows which are not filtered out are returned.  </summary>
        /// <param name="ThongTinBoSungId2">ThongTinBoSungId2</param>
		/// <param name="sorter">An SD.LLBLGen.Pro.ORMSupportClasses.SortExpression object indicating the sort string for the SQL sort clause.
		/// Can be null, in which case the resultset will be returned in the default sort order.</param>
        public static DataTable SelectByThongTinBoSungId2(
            System.Int32 ThongTinBoSungId2, int iTop, SortExpression sorter, Boolean bStatus)
            {
                PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView typedView;
                // Returns null when the licence check fails.
                if(!PRIRAVIA.License.Main.CheckLicense())
                {
                    return null;
                }
                typedView = new PRIRAVIA.DAL.TypedViewClasses.QryDangKyThuaTypedView();

                using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {   
                    RelationPredicateBucket holderBucket = new RelationPredicateBucket();
                    // Exact int equality on ThongTinBoSungId2; an id with no rows gives an empty
                    // table.
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.ThongTinBoSungId2, ComparisonOperator.Equal, ThongTinBoSungId2));
                    holderBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, holderBucket, iTop, sorter, true);
                }
                return typedView;
            }


        #endregion
    }
}
