/*
 * Runs filtered reads of the QryDangKyNha typed view, with one family of overloads per column. In
 * each family the four-argument overload does the work: it checks the license, adds an equality
 * test on its column and one on TrangThai, and fetches through a newly created data adapter. It
 * returns the filled view as a DataTable. The shorter overloads only supply defaults and forward
 * to it: iTop 0, a null sorter, and bStatus true when the caller omits them. No state is shared
 * between calls, because each call creates and disposes its own adapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;
using System.ComponentModel;
using PRIRAVIA.DAL.EntityClasses;
using ENTYITY = PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL 
{
    public partial class QryDangKyNhaManagerBase
    {
        #region DocType:System.String; 
        /// <summary>
        /// Unlike the other families, Ten2 has no one- or two-argument overload, so callers must
        /// always pass iTop and sorter; bStatus defaults to true here.
        /// </summary>
        public static System.Data.DataTable SelectByTen2(System.String Ten2, int iTop, SortExpression sorter)
        {
            return SelectByTen2(Ten2, iTop, sorter, true);
        }        
        /// <summary>
        /// Returns rows whose Ten2 equals the given string and whose TrangThai equals bStatus. It
        /// returns null when the license check fails and a possibly empty table otherwise, so
        /// callers must test for null before reading rows.
        /// </summary>
        public static System.Data.DataTable SelectByTen2(System.String Ten2, int iTop, SortExpression sorter , bool bStatus)
        {
            // The license check runs before the view or adapter is created, so a failed check
            // opens no database connection and needs no cleanup.
            if (!License.Main.CheckLicense())
                return null;

            // The typed view is both the column definition passed to the fetch (through
            // GetFieldsInfo) and the table that receives the rows, and it is what the method
            // returns.
            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            // The adapter comes from the factory rather than being constructed here; the finally
            // block below disposes it on every path after this line, including when the fetch
            // throws.
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Both predicates are added to the same PredicateExpression, which combines them
                // with AND, so a row must match the column value and the status flag together.
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            // Plain equality: the comparison is exact, so no partial or pattern match on Ten2
            // takes place.
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.Ten2, ComparisonOperator.Equal,Ten2));
            // The status filter is always applied; there is no overload that leaves TrangThai
            // unfiltered. To see rows of both states, a caller must make two calls, one with true
            // and one with false.
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                // The arguments are the view's field list, the table to fill, the filter, the
                // maximum row count (0 means no limit), the sort (null means no ORDER BY), and
                // true, which allows duplicate rows. Any exception from the database propagates to
                // the caller after the finally block has run.
                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                // The null test is defensive; the adapter is released here whether the fetch
                // succeeded or threw.
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            // The view is returned only after the adapter is disposed; the rows are already copied
            // into the DataTable, so the result does not depend on the open connection.
            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.Int32; 
        /// <summary>
        /// Shortest form: with iTop 0 and a null sorter it returns all matching rows in database
        /// order. The status filter defaults to true. For example, SelectByNamMat2(5) behaves as
        /// SelectByNamMat2(5, 0, null, true).
        /// </summary>
        public static System.Data.DataTable SelectByNamMat2(System.Int32 NamMat2)
        {
            return SelectByNamMat2(NamMat2, 0, null, true);
        } 
        /// <summary>
        /// Lets a caller choose the TrangThai value while keeping the unlimited, unsorted defaults.
        /// </summary>
        public static System.Data.DataTable SelectByNamMat2(System.Int32 NamMat2 , bool bStatus)
        {
            return SelectByNamMat2(NamMat2, 0, null, bStatus);
        } 
        /// <summary>
        /// Keeps the default TrangThai of true but allows a row limit and a sort.
        /// </summary>
        public static System.Data.DataTable SelectByNamMat2(System.Int32 NamMat2, int iTop, SortExpression sorter)
        {
            return SelectByNamMat2(NamMat2, iTop, sorter, true);
        }
        /// <summary>
        /// Returns rows whose NamMat2 equals the given integer and whose TrangThai equals bStatus,
        /// or null if the license check fails. The steps match the Ten2 query above.
        /// </summary>
        public static System.Data.DataTable SelectByNamMat2(System.Int32 NamMat2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            // An int is compared by exact value, so there are no range or nearest matches.
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NamMat2, ComparisonOperator.Equal,NamMat2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                // With a nonzero iTop but a null sorter, the rows kept are whichever the database
                // returns first. To get a stable top-N, pass a sorter.
                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.Boolean; 
        /// <summary>
        /// Forwards with the default limit, sort and status. A false GioiTinh2 is a real filter
        /// value here, not an "unset" marker, so every call filters on this column.
        /// </summary>
        public static System.Data.DataTable SelectByGioiTinh2(System.Boolean GioiTinh2)
        {
            return SelectByGioiTinh2(GioiTinh2, 0, null, true);
        } 
        public static System.Data.DataTable SelectByGioiTinh2(System.Boolean GioiTinh2 , bool bStatus)
        {
            return SelectByGioiTinh2(GioiTinh2, 0, null, bStatus);
        } 
        public static System.Data.DataTable SelectByGioiTinh2(System.Boolean GioiTinh2, int iTop, SortExpression sorter)
        {
            return SelectByGioiTinh2(GioiTinh2, iTop, sorter, true);
        }
        /// <summary>
        /// Returns rows where GioiTinh2 equals the given boolean and TrangThai equals bStatus. For
        /// example, (true, 0, null, false) selects the GioiTinh2-true rows whose TrangThai is
        /// false.
        /// </summary>
        public static System.Data.DataTable SelectByGioiTinh2(System.Boolean GioiTinh2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            // The column is compared by exact boolean value, so rows are chosen by whether
            // GioiTinh2 is true or false.
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.GioiTinh2, ComparisonOperator.Equal,GioiTinh2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.Boolean; 
        /// <summary>
        /// Same default chain as the other boolean family. The argument DaChet2 and the status flag
        /// bStatus are separate filters, and neither replaces the other.
        /// </summary>
        public static System.Data.DataTable SelectByDaChet2(System.Boolean DaChet2)
        {
            return SelectByDaChet2(DaChet2, 0, null, true);
        } 
        public static System.Data.DataTable SelectByDaChet2(System.Boolean DaChet2 , bool bStatus)
        {
            return SelectByDaChet2(DaChet2, 0, null, bStatus);
        } 
        public static System.Data.DataTable SelectByDaChet2(System.Boolean DaChet2, int iTop, SortExpression sorter)
        {
            return SelectByDaChet2(DaChet2, iTop, sorter, true);
        }
        /// <summary>
        /// Returns rows matching both DaChet2 and TrangThai, or null when the license check fails.
        /// The fetch and disposal steps match the families above.
        /// </summary>
        public static System.Data.DataTable SelectByDaChet2(System.Boolean DaChet2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DaChet2, ComparisonOperator.Equal,DaChet2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.String; 
        /// <summary>
        /// Forwards with no limit, no sort and TrangThai true. The string is matched exactly by the
        /// four-argument overload.
        /// </summary>
        public static System.Data.DataTable SelectByTenDanToc2(System.String TenDanToc2)
        {
            return SelectByTenDanToc2(TenDanToc2, 0, null, true);
        } 
        public static System.Data.DataTable SelectByTenDanToc2(System.String TenDanToc2 , bool bStatus)
        {
            return SelectByTenDanToc2(TenDanToc2, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTenDanToc2(System.String TenDanToc2, int iTop, SortExpression sorter)
        {
            return SelectByTenDanToc2(TenDanToc2, iTop, sorter, true);
        }        
        /// <summary>
        /// Returns rows whose TenDanToc2 equals the given string and whose TrangThai equals
        /// bStatus. Because the comparison is equality, a caller searching by part of a value gets
        /// no rows unless the whole value matches.
        /// </summary>
        public static System.Data.DataTable SelectByTenDanToc2(System.String TenDanToc2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TenDanToc2, ComparisonOperator.Equal,TenDanToc2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.String; 
        /// <summary>
        /// Same defaults as the other string families: unlimited, unsorted, TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi2(System.String DiaChi2)
        {
            return SelectByDiaChi2(DiaChi2, 0, null, true);
        } 
        public static System.Data.DataTable SelectByDiaChi2(System.String DiaChi2 , bool bStatus)
        {
            return SelectByDiaChi2(DiaChi2, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDiaChi2(System.String DiaChi2, int iTop, SortExpression sorter)
        {
            return SelectByDiaChi2(DiaChi2, iTop, sorter, true);
        }        
        /// <summary>
        /// Returns rows whose DiaChi2 equals the given string and whose TrangThai equals bStatus.
        /// Only an exact match on DiaChi2 is found.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi2(System.String DiaChi2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.DiaChi2, ComparisonOperator.Equal,DiaChi2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                // The fetch fills the same typed view that is returned. A result with zero rows
                // means nothing matched, while null means the license check failed.
                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.Int32; 
        /// <summary>
        /// Forwards to the four-argument overload with iTop 0, a null sorter and status true, so
        /// all matching rows are returned.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);
        } 
        public static System.Data.DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21 , bool bStatus)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);
        } 
        public static System.Data.DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);
        }
        /// <summary>
        /// Returns rows whose VelnorixTichId21 equals the given integer and whose TrangThai equals
        /// bStatus. The code does not treat zero or a negative value as special; either is sent as
        /// an ordinary comparison value.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId21(System.Int32 VelnorixTichId21, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.VelnorixTichId21, ComparisonOperator.Equal,VelnorixTichId21));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.Int32; 
        /// <summary>
        /// Same default chain as VelnorixTichId21, but it filters on the separate VelnorixTichId22
        /// column.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId22(System.Int32 VelnorixTichId22)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, true);
        } 
        public static System.Data.DataTable SelectByVelnorixTichId22(System.Int32 VelnorixTichId22 , bool bStatus)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, 0, null, bStatus);
        } 
        public static System.Data.DataTable SelectByVelnorixTichId22(System.Int32 VelnorixTichId22, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId22(VelnorixTichId22, iTop, sorter, true);
        }
        /// <summary>
        /// Returns rows whose VelnorixTichId22 equals the given integer and whose TrangThai equals
        /// bStatus. The license check, fetch and disposal follow the same order as in every family
        /// here.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId22(System.Int32 VelnorixTichId22, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.VelnorixTichId22, ComparisonOperator.Equal,VelnorixTichId22));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.Int32; 
        /// <summary>
        /// Forwards with the default limit, sort and status.
        /// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2)
        {
            return SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, true);
        } 
        public static System.Data.DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2 , bool bStatus)
        {
            return SelectByThongTinBoSungId2(ThongTinBoSungId2, 0, null, bStatus);
        } 
        public static System.Data.DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2, int iTop, SortExpression sorter)
        {
            return SelectByThongTinBoSungId2(ThongTinBoSungId2, iTop, sorter, true);
        }
        /// <summary>
        /// Returns rows whose ThongTinBoSungId2 equals the given integer and whose TrangThai equals
        /// bStatus, or null when the license check fails.
        /// </summary>
        public static System.Data.DataTable SelectByThongTinBoSungId2(System.Int32 ThongTinBoSungId2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.ThongTinBoSungId2, ComparisonOperator.Equal,ThongTinBoSungId2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.String; 
        /// <summary>
        /// Forwards with no limit, no sort and TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2)
        {
            return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, true);
        } 
        public static System.Data.DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2 , bool bStatus)
        {
            return SelectByLoaiGiayTo2(LoaiGiayTo2, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiayTo2(LoaiGiayTo2, iTop, sorter, true);
        }        
        /// <summary>
        /// Returns rows whose LoaiGiayTo2 equals the given string and whose TrangThai equals
        /// bStatus. This family is often used together with SoGiayTo2 below, but each call filters
        /// on only one of the two columns.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiGiayTo2(System.String LoaiGiayTo2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal,LoaiGiayTo2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.String; 
        /// <summary>
        /// Same defaults as the other string families: unlimited, unsorted, TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectBySoGiayTo2(System.String SoGiayTo2)
        {
            return SelectBySoGiayTo2(SoGiayTo2, 0, null, true);
        } 
        public static System.Data.DataTable SelectBySoGiayTo2(System.String SoGiayTo2 , bool bStatus)
        {
            return SelectBySoGiayTo2(SoGiayTo2, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectBySoGiayTo2(System.String SoGiayTo2, int iTop, SortExpression sorter)
        {
            return SelectBySoGiayTo2(SoGiayTo2, iTop, sorter, true);
        }        
        /// <summary>
        /// Returns rows whose SoGiayTo2 equals the given string and whose TrangThai equals bStatus.
        /// To combine it with another column, a caller must filter the returned table, because no
        /// overload here accepts two column values.
        /// </summary>
        public static System.Data.DataTable SelectBySoGiayTo2(System.String SoGiayTo2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.SoGiayTo2, ComparisonOperator.Equal,SoGiayTo2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            return dtbResult;
        }
        #endregion DocType
        #region DocType:System.DateTime; 
        /// <summary>
        /// Forwards with no limit, no sort and TrangThai true. The DateTime is passed through
        /// unchanged, including any time-of-day part.
        /// </summary>
        public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2)
        {
            return SelectByNgayCap2(NgayCap2, 0, null, true);
        } 
        public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2 , bool bStatus)
        {
            return SelectByNgayCap2(NgayCap2, 0, null, bStatus);
        } 
        public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2, int iTop, SortExpression sorter)
        {
            return SelectByNgayCap2(NgayCap2, iTop, sorter, true);
        }
        /// <summary>
        /// Returns rows whose NgayCap2 equals the given DateTime and whose TrangThai equals
        /// bStatus, or null when the license check fails.
        /// </summary>
        public static System.Data.DataTable SelectByNgayCap2(System.DateTime NgayCap2, int iTop, SortExpression sorter , bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            QryDangKyNhaTypedView dtbResult = new QryDangKyNhaTypedView();
            DataAccessAdapterBase oAsbClass = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket oPerBucket = new RelationPredicateBucket();
            // Equality includes the time part. Passing a value at midnight matches only rows
            // stored at exactly midnight on that day, not every row from that date. A caller who
            // needs a whole day must normalize the stored values or filter by range elsewhere.
            oPerBucket.PredicateExpression.Add( PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.NgayCap2, ComparisonOperator.Equal,NgayCap2));
            oPerBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyNhaFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));

                // Same fetch as in the other families. A row limit without a sorter keeps an
                // arbitrary subset of the rows that match this date.
                oAsbClass.FetchTypedView(dtbResult.GetFieldsInfo(), dtbResult, oPerBucket, iTop, sorter, true);
            }
           finally
            {
                if (oAsbClass != null)
                  oAsbClass.Dispose() ;
                 
            }

            // The caller owns the returned table.
            return dtbResult;
        }
        #endregion DocType
    }
}
