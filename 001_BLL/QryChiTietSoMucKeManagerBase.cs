using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using QryChiTietSoMucKeTypedView = PRIRAVIA.DAL.TypedViewClasses.QryChiTietSoMucKeTypedView;
using QryChiTietSoMucKeRow       = PRIRAVIA.DAL.TypedViewClasses.QryChiTietSoMucKeRow;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Handles data retrieval of QryChiTietSoMucKeRow objects.<br/><br/>
	/// </summary>
	public class QryChiTietSoMucKeManagerBase
	{
    #region TypedView Get Methods

        #region SelectAll with bStatus
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by bstatus field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectAll()
            {
                SortExpression sorter = null;
                // No sort, no row limit, and only rows whose TrangThai is true.
                return SelectAll(0, sorter, true);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by bstatus field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectAll(bool bStatus)
            {
                SortExpression sorter = null;
                // No sort and no row limit; TrangThai must equal bStatus.
                return SelectAll(0, sorter, bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by bstatus field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectAll(int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true, so only rows whose TrangThai is true are returned.
                return SelectAll(iTop, sorter, true);
            }
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by bstatus field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
            {
                // When the check fails, this returns null before any query is built.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
	
				// This is a fresh bucket, so only the TrangThai condition applies. Use the
				// overload that takes a RelationPredicateBucket to add more conditions.
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// TrangThai is compared to bStatus with Equal. true returns the rows whose
				// TrangThai is true, false returns the others, and there is no value that returns
				// both.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// The delegated overload checks the license again before fetching.
				return SelectAll(iTop,sorter, filter);
            }
	
				/// <summary>
				/// Retrieves all QryChiTietSoMucKeRow objects, filtered by a custom filter and the bstatus field, with a TOP limit and a sortfilter.
				/// </summary>
				/// <returns>A Datatable objects</returns>
            public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
            {
                // The license is checked before the bucket is touched. When the check fails, null
                // is returned and the caller's filter is left unchanged.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                // This adds the TrangThai condition to the caller's own bucket, so the caller's
                // filter is changed after the call returns. Passing the same bucket to a second
                // call adds the condition a second time. filter must not be null.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                return SelectAll(iTop, sorter, filter);
            } 
		
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by a custom filter, with a TOP limit and a sortfilter.
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
            {

                // When the license check fails, this returns null rather than an empty table.
                // Callers must test for null before reading Rows.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                // The typed view is created before the adapter. If CreateAdapter throws, the try
                // block is never entered and there is nothing to dispose.
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The last argument allows duplicate rows, so no DISTINCT is applied. An iTop
                    // of 0 sets no row limit, and a null sorter leaves the row order to the
                    // database.
                    adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView,filter,iTop, sorter, true);
                }
                finally
                {
                    // The adapter is disposed in finally so that it is released even when the
                    // fetch throws. The exception still reaches the caller.
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                // The rows were loaded into typedView during the fetch, so the table is returned
                // after the adapter has been disposed.
                return typedView;
            } 
        #endregion

        #region SelectBySoThuTuThua

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoThuTuThua field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoThuTuThua(int SoThuTuThua)
            {
                SortExpression sorter = null;
                // No sort, no row limit, and TrangThai true.
                return SelectBySoThuTuThua(SoThuTuThua,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoThuTuThua field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
            {
                SortExpression sorter = null;
                // No sort and no row limit; TrangThai must equal bStatus.
                return SelectBySoThuTuThua(SoThuTuThua,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoThuTuThua field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectBySoThuTuThua(SoThuTuThua, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoThuTuThua field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails, before the view or the adapter is
                // created.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					// The bucket is built inside try, so the adapter is still disposed if building
					// a predicate throws.
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// Both predicates go into the same PredicateExpression and are joined with
					// AND, so a row must match SoThuTuThua and TrangThai together.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByTenChuSuDung

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenChuSuDung field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenChuSuDung(string TenChuSuDung)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByTenChuSuDung(TenChuSuDung,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenChuSuDung field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenChuSuDung(string TenChuSuDung, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByTenChuSuDung(TenChuSuDung,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenChuSuDung field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenChuSuDung(string TenChuSuDung, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByTenChuSuDung(TenChuSuDung, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenChuSuDung field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenChuSuDung(string TenChuSuDung, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// TenChuSuDung is matched with Equal on the whole value, not as a partial
					// match.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TenChuSuDung, ComparisonOperator.Equal, TenChuSuDung));
					// TrangThai is ANDed with the TenChuSuDung condition.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByDienTich

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by DienTich field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByDienTich(double DienTich)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByDienTich(DienTich,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by DienTich field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByDienTich(double DienTich, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByDienTich(DienTich,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by DienTich field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByDienTich(DienTich, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by DienTich field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// DienTich is a double compared with exact equality. Only rows whose stored
					// value equals the argument exactly are returned; for example, 12.5 does not
					// match a stored 12.50001.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
					// TrangThai is ANDed with the DienTich condition.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByMucDichSungTrenGiay

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSungTrenGiay field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByMucDichSungTrenGiay(MucDichSungTrenGiay,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSungTrenGiay field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByMucDichSungTrenGiay(MucDichSungTrenGiay,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSungTrenGiay field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByMucDichSungTrenGiay(MucDichSungTrenGiay, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSungTrenGiay field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// MucDichSungTrenGiay is matched with Equal on the whole value, not as a
					// partial match.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, ComparisonOperator.Equal, MucDichSungTrenGiay));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByMucDichSudungQuyHoach

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSudungQuyHoach field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByMucDichSudungQuyHoach(MucDichSudungQuyHoach,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSudungQuyHoach field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByMucDichSudungQuyHoach(MucDichSudungQuyHoach,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSudungQuyHoach field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByMucDichSudungQuyHoach(MucDichSudungQuyHoach, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSudungQuyHoach field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

					RelationPredicateBucket filter = new RelationPredicateBucket();

					// MucDichSudungQuyHoach is matched with Equal on the whole value.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, ComparisonOperator.Equal, MucDichSudungQuyHoach));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByMucDichSuDungChiTiet

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungChiTiet field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByMucDichSuDungChiTiet(MucDichSuDungChiTiet,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungChiTiet field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByMucDichSuDungChiTiet(MucDichSuDungChiTiet,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungChiTiet field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByMucDichSuDungChiTiet(MucDichSuDungChiTiet, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungChiTiet field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

					RelationPredicateBucket filter = new RelationPredicateBucket();

					// MucDichSuDungChiTiet is matched with Equal on the whole value.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, ComparisonOperator.Equal, MucDichSuDungChiTiet));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByMucDichSuDungKiemKe

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungKiemKe field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByMucDichSuDungKiemKe(MucDichSuDungKiemKe,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungKiemKe field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByMucDichSuDungKiemKe(MucDichSuDungKiemKe,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungKiemKe field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByMucDichSuDungKiemKe(MucDichSuDungKiemKe, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by MucDichSuDungKiemKe field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

					RelationPredicateBucket filter = new RelationPredicateBucket();

					// MucDichSuDungKiemKe is matched with Equal on the whole value.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, ComparisonOperator.Equal, MucDichSuDungKiemKe));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectBySoHieuToBanDo

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoHieuToBanDo field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectBySoHieuToBanDo(SoHieuToBanDo,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoHieuToBanDo field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectBySoHieuToBanDo(SoHieuToBanDo,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoHieuToBanDo field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by SoHieuToBanDo field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// SoHieuToBanDo is matched with Equal. TrangThai is ANDed with it on the next
					// line.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByGachChan

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by GachChan field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByGachChan(bool GachChan)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByGachChan(GachChan,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by GachChan field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByGachChan(bool GachChan, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByGachChan(GachChan,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by GachChan field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByGachChan(bool GachChan, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByGachChan(GachChan, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by GachChan field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByGachChan(bool GachChan, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// Both conditions are booleans. SelectByGachChan(true) returns rows where
					// GachChan is true and TrangThai is true.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
					// TrangThai is ANDed with GachChan, so the four true/false combinations each
					// select a separate set of rows.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByTenLoaiDoiTuong

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenLoaiDoiTuong field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenLoaiDoiTuong field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenLoaiDoiTuong field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TenLoaiDoiTuong field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

					RelationPredicateBucket filter = new RelationPredicateBucket();

					// TenLoaiDoiTuong is matched with Equal on the whole value.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, ComparisonOperator.Equal, TenLoaiDoiTuong));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByTrangSo

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TrangSo field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTrangSo(int TrangSo)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByTrangSo(TrangSo,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TrangSo field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTrangSo(int TrangSo, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByTrangSo(TrangSo,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TrangSo field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByTrangSo(TrangSo, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by TrangSo field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// TrangSo is matched with Equal. TrangThai is ANDed with it on the next line.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByQuyenSo

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by QuyenSo field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByQuyenSo(int QuyenSo)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByQuyenSo(QuyenSo,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by QuyenSo field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByQuyenSo(int QuyenSo, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByQuyenSo(QuyenSo,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by QuyenSo field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByQuyenSo(int QuyenSo, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByQuyenSo(QuyenSo, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by QuyenSo field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByQuyenSo(int QuyenSo, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

					RelationPredicateBucket filter = new RelationPredicateBucket();

					// QuyenSo is matched with Equal. TrangThai is ANDed with it on the next line.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion

        #region SelectByXaId

            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by XaId field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByXaId(int XaId)
            {
                // No sort, no row limit, and TrangThai true.
                SortExpression sorter = null;
                return SelectByXaId(XaId,0,sorter);
            }
	
            /// <summary>
            /// Retrieves all QryChiTietSoMucKeRow objects, filtered by XaId field.<br/>
            /// </summary>
            /// <returns>A Datatable objects</returns>
            public static DataTable SelectByXaId(int XaId, bool bStatus)
            {
                // No sort and no row limit; TrangThai must equal bStatus.
                SortExpression sorter = null;
                return SelectByXaId(XaId,0,sorter,bStatus);
            }	

            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by XaId field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter)
            {
                // Defaults bStatus to true.
                return SelectByXaId(XaId, iTop,sorter,true);
            }		 
            /// <summary>
                /// Retrieves all QryChiTietSoMucKeRow objects, filtered by XaId field.<br/>
                /// </summary>
                /// <returns>A Datatable objects</returns>
            public static DataTable SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
            {
                // Returns null when the license check fails.
                if (!License.Main.CheckLicense())
                {
                    return null;
                }
                QryChiTietSoMucKeTypedView typedView = new QryChiTietSoMucKeTypedView();

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
					RelationPredicateBucket filter = new RelationPredicateBucket();

					// XaId is matched with Equal. TrangThai is ANDed with it on the next line.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.XaId, ComparisonOperator.Equal, XaId));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                    adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return typedView;
            }
        #endregion
            /// <summary>
            /// Retrieves the maximum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxSoThuTuThua()
            {
                // The empty filter adds no WHERE clause, so the maximum is taken over every row of
                // the view, whatever its TrangThai.
                return MaxSoThuTuThua("");
            }
            /// <summary>
            /// Retrieves the maximum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxSoThuTuThua(string strFilter)
            {
                // Unlike the Select methods, this adds no TrangThai condition; only strFilter
                // restricts the rows.
                string strSql = "SELECT Max(SoThuTuThua) FROM qryChiTietSoMucKe";
                // Returns "" when the license check fails, the same value as for no matching rows.
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null, because Equals is called on it and a null argument
                // throws NullReferenceException. Pass "" when no condition is wanted.
                if (!strFilter.Equals(""))
                {
                    // strFilter is appended as raw SQL text after WHERE. It must be a complete
                    // condition written against the view's column names. For example, "XaId = 5"
                    // produces "SELECT Max(SoThuTuThua) FROM qryChiTietSoMucKe WHERE XaId = 5".
                    strSql = strSql + " WHERE " + strFilter;
                }
                // The table is tested for null before Rows is read.
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    // Max or Min over no matching rows still returns one row that holds
	                    // DBNull, and DBNull.ToString() gives the empty string. So "" can mean no
	                    // matching row, a failed license check or a null table, and callers cannot
	                    // tell these apart.
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
            /// <summary>
            /// Retrieves the minimum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinSoThuTuThua()
            {
                // The empty filter adds no WHERE clause, so the minimum is taken over every row,
                // whatever its TrangThai.
                return MinSoThuTuThua("");
            }
            /// <summary>
            /// Retrieves the minimum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinSoThuTuThua(string strFilter)
            {
                string strSql = "SELECT Min(SoThuTuThua) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null, because Equals is called on it; pass "" for no
                // condition.
                if (!strFilter.Equals(""))
                {
                    // Raw SQL is appended after WHERE. For example, "QuyenSo = 2" limits the
                    // minimum to the rows of that QuyenSo.
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    // With no matching row the single cell is DBNull and this returns "".
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
        
	
            /// <summary>
            /// Retrieves the maximum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxSoHieuToBanDo()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MaxSoHieuToBanDo("");
            }
            /// <summary>
            /// Retrieves the maximum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxSoHieuToBanDo(string strFilter)
            {
                string strSql = "SELECT Max(SoHieuToBanDo) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    // DBNull from an empty match becomes "". Otherwise the number is returned
	                    // as text, so parse it before comparing values.
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
            /// <summary>
            /// Retrieves the minimum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinSoHieuToBanDo()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MinSoHieuToBanDo("");
            }
            /// <summary>
            /// Retrieves the minimum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinSoHieuToBanDo(string strFilter)
            {
                string strSql = "SELECT Min(SoHieuToBanDo) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
        
	
            /// <summary>
            /// Retrieves the maximum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxTrangSo()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MaxTrangSo("");
            }
            /// <summary>
            /// Retrieves the maximum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxTrangSo(string strFilter)
            {
                string strSql = "SELECT Max(TrangSo) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    // The result is returned as text; compare numerically only after parsing,
	                    // since "9" sorts after "10" as a string.
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
            /// <summary>
            /// Retrieves the minimum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinTrangSo()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MinTrangSo("");
            }
            /// <summary>
            /// Retrieves the minimum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinTrangSo(string strFilter)
            {
                string strSql = "SELECT Min(TrangSo) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
        
	
            /// <summary>
            /// Retrieves the maximum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxQuyenSo()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MaxQuyenSo("");
            }
            /// <summary>
            /// Retrieves the maximum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxQuyenSo(string strFilter)
            {
                string strSql = "SELECT Max(QuyenSo) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
            /// <summary>
            /// Retrieves the minimum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinQuyenSo()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MinQuyenSo("");
            }
            /// <summary>
            /// Retrieves the minimum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinQuyenSo(string strFilter)
            {
                string strSql = "SELECT Min(QuyenSo) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
        
	
            /// <summary>
            /// Retrieves the maximum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxXaId()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MaxXaId("");
            }
            /// <summary>
            /// Retrieves the maximum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MaxXaId(string strFilter)
            {
                string strSql = "SELECT Max(XaId) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    // DBNull from an empty match becomes "", which is also what a failed
	                    // license check returns.
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
            /// <summary>
            /// Retrieves the minimum value of a field.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinXaId()
            {
                // The empty filter adds no WHERE clause and no TrangThai condition.
                return MinXaId("");
            }
            /// <summary>
            /// Retrieves the minimum value of a field, filtered by strFilter.<br/>
            /// </summary>
            /// <returns>The value as a string, or an empty string</returns>
            public static string MinXaId(string strFilter)
            {
                string strSql = "SELECT Min(XaId) FROM qryChiTietSoMucKe";
                if(!License.Main.CheckLicense())            
                {
	                return "";
                }
                // strFilter must not be null; pass "" for no condition.
                if (!strFilter.Equals(""))
                {
                    strSql = strSql + " WHERE " + strFilter;
                }
                DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSql);
                if (table != null)
                {
                    if (table.Rows.Count>0)
                    {
	                    return table.Rows[0][0].ToString();
                    }
                }
	            return "";
            }
        
	
    #endregion
	}
}
