using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.License;
using PRIRAVIA.BLL;


namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Class performing the retrieval of data of a set of QryDangKyThuaEntity objects using a view on the persistent storage medium.
    /// </summary>
	public partial class QryDangKyThuaManagerBase
	{
		#region SelectByXXX functions

        /// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'DatTranhChap' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop,
            SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null instead of an empty table, and no adapter or
            // query is created. This is the only way these methods return null, so callers must
            // test for null before touching rows.
            if (License.Main.CheckLicense() == false) { return null; };
            // FetchTypedView fills this table in place. When nothing matches, it comes back empty,
            // not null.
            QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
            // The adapter must be released even if the fetch throws, which is why disposal sits in
            // the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The bucket holds only the WHERE conditions. The row limit and the order go
                // straight to FetchTypedView as iTop and sorter. An iTop of 0 returns every
                // matching row, and a null sorter leaves the order to the database. The trailing
                // true allows duplicate rows, so no DISTINCT is applied.
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                // PredicateExpression.Add joins predicates with AND. A row must match both the
                // DatTranhChap value and the TrangThai status to be returned.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DatTranhChap,ComparisonOperator.Equal, DatTranhChap));
                // TrangThai is always filtered, so there is no call here that returns rows of both
                // status values at once.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
            }
            finally
            {
                // Disposal runs before the return, but the rows already sit in typedView, so the
                // returned table stays usable. An exception from the fetch still reaches the
                // caller after the adapter is disposed.
                if (adapter != null)
                    adapter.Dispose();
            }
            // The typed view is handed back as a plain DataTable. Callers that need typed column
            // access must cast it back.
            return typedView;
        }
        
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'SuDungChung' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung)
        {
            // This uses the defaults: no row limit (0), no sort order, and only rows whose
            // TrangThai is true.
            return SelectBySuDungChung(SuDungChung, 0, null, true);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'SuDungChung' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, bool bStatus)
        {
            // This keeps the no-limit, no-order defaults but lets the caller pick the TrangThai
            // value. Pass false to reach the rows the shorter overload hides.
            return SelectBySuDungChung(SuDungChung, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'SuDungChung' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order, while the status stays at true. For example,
            // iTop 10 with a sorter returns at most the first 10 rows in that order, and iTop 0
            // returns them all.
            return SelectBySuDungChung(SuDungChung, iTop, sorter, true);
        }
		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'SuDungChung' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectBySuDungChung(bool SuDungChung, int iTop,
            SortExpression sorter ,bool bStatus)
		{
            // As in the other full overloads, a failed license check yields null rather than an
            // empty table.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Both conditions are ANDed, so a row qualifies only when SuDungChung and
				// TrangThai both equal the given values.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.SuDungChung,ComparisonOperator.Equal, SuDungChung));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                // The adapter is disposed whether the fetch succeeded or threw. The filled table
                // does not depend on it afterwards.
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'ThoiHanSuDung' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung)
        {
            // This uses the defaults: no limit, no order, and TrangThai true. The text is matched
            // exactly, not as a pattern.
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'ThoiHanSuDung' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
        {
            // Only the status changes here. The limit stays 0, meaning all rows, and there is no
            // sort order.
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'ThoiHanSuDung' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, 
            int iTop, SortExpression sorter)
        {
            // The limit and order come from the caller, and the status is fixed at true.
            return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'ThoiHanSuDung' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByThoiHanSuDung(string ThoiHanSuDung,
            int iTop, SortExpression sorter, bool bStatus)
		{
            // A null return means the license check failed, not that no row matched.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Equal compares the whole value. A partial or differently spelled ThoiHanSuDung
				// finds nothing, and the call then returns an empty table.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.ThoiHanSuDung,ComparisonOperator.Equal, ThoiHanSuDung));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'XaId' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByXaId(int XaId)
        {
            // This uses the defaults: no limit, no order, and TrangThai true. One XaId can match
            // many rows, so the result is a table.
            return SelectByXaId(XaId, 0, null, true);
        }

        /// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'XaId' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByXaId(int XaId, bool bStatus)
		{
            // The caller chooses the status, and all matching rows are returned unsorted.
            return SelectByXaId(XaId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'XaId' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByXaId(int XaId, 
            int iTop, SortExpression sorter)
        {
            // The status is fixed at true. For example, iTop 5 returns at most five rows for this
            // XaId.
            return SelectByXaId(XaId, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'XaId' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByXaId(int XaId, 
            int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before any query is built.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The XaId match is ANDed with the status match. Rows for this XaId with the other
				// TrangThai value are left out.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.XaId,ComparisonOperator.Equal, XaId));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdgiayCn' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn)
        {
            // This uses the defaults: no limit, no order, and TrangThai true. KyHieuMdgiayCn must
            // match exactly.
            return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null, true);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdgiayCn' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, bool bStatus)
        {
            // Only the status filter is caller-chosen, and the limit and order stay at their
            // defaults.
            return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdgiayCn' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn,
            int iTop, SortExpression sorter)
        {
            // The status stays at true while the caller sets the limit and order.
            return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'KyHieuMdgiayCn' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn,
            int iTop, SortExpression sorter, bool bStatus)
		{
            // Null here always means the license check failed.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is an exact Equal match on KyHieuMdgiayCn, ANDed with the status. A value
				// that is only similar returns an empty table.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.KyHieuMdgiayCn,ComparisonOperator.Equal, KyHieuMdgiayCn));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdgiayCn' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn)
        {
            // This uses the defaults: no limit, no order, and TrangThai true. The name is compared
            // exactly, not searched.
            return SelectByTenMdgiayCn(TenMdgiayCn, 0, null, true);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdgiayCn' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn, bool bStatus)
        {
            // The caller picks the status, and the rows come back unlimited and unsorted.
            return SelectByTenMdgiayCn(TenMdgiayCn, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdgiayCn' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn,
            int iTop, SortExpression sorter)
        {
            // The caller controls the limit and order, and the status is fixed at true.
            return SelectByTenMdgiayCn(TenMdgiayCn, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'TenMdgiayCn' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdgiayCn(string TenMdgiayCn,
            int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty table.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// TenMdgiayCn is matched as a whole value with Equal. Partial names match nothing.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TenMdgiayCn,ComparisonOperator.Equal, TenMdgiayCn));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdqhoach' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach)
        {
            // This uses the defaults: no limit, no order, and TrangThai true.
            return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null, true);
        }

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdqhoach' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, bool bStatus)
        {
            // The caller chooses the status, and all matching rows are returned unsorted.
            return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdqhoach' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, 
            int iTop, SortExpression sorter)
        {
            // The limit and order are set by the caller, with the status fixed at true.
            return SelectByKyHieuMdqhoach(KyHieuMdqhoach, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'KyHieuMdqhoach' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, 
            int iTop, SortExpression sorter, bool bStatus)
		{
            // Callers must handle null, which only the license check produces.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is an exact match on KyHieuMdqhoach, ANDed with the status filter.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.KyHieuMdqhoach,ComparisonOperator.Equal, KyHieuMdqhoach));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdqhoach' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach)
        {
            // This uses the defaults: no limit, no order, and TrangThai true.
            return SelectByTenMdqhoach(TenMdqhoach, 0, null, true);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdqhoach' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, bool bStatus)
        {
            // The caller picks the status, with no limit and no order.
            return SelectByTenMdqhoach(TenMdqhoach, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdqhoach' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach,
            int iTop, SortExpression sorter)
        {
            // The status is fixed at true, and the limit and order come from the caller.
            return SelectByTenMdqhoach(TenMdqhoach, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'TenMdqhoach' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdqhoach(string TenMdqhoach, 
            int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before the adapter is created.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// TenMdqhoach must equal the stored value exactly for a row to be returned.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TenMdqhoach,ComparisonOperator.Equal, TenMdqhoach));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdkke' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke)
        {
            // This uses the defaults: no limit, no order, and TrangThai true.
            return SelectByKyHieuMdkke(KyHieuMdkke, 0, null, true);
        }

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdkke' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke,  bool bStatus)
        {
            // The caller chooses the status, and all matching rows are returned unsorted.
            return SelectByKyHieuMdkke(KyHieuMdkke, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'KyHieuMdkke' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke,
            int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order, and the status stays at true.
            return SelectByKyHieuMdkke(KyHieuMdkke, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'KyHieuMdkke' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByKyHieuMdkke(string KyHieuMdkke, 
            int iTop, SortExpression sorter, bool bStatus)
		{
            // A null result means the license check failed.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is an exact Equal match on KyHieuMdkke, ANDed with the status.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.KyHieuMdkke,ComparisonOperator.Equal, KyHieuMdkke));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdkke' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdkke(string TenMdkke)
        {
            // This uses the defaults: no limit, no order, and TrangThai true.
            return SelectByTenMdkke(TenMdkke, 0, null, true);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdkke' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdkke(string TenMdkke,  bool bStatus)
        {
            // Only the status filter is caller-chosen.
            return SelectByTenMdkke(TenMdkke, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'TenMdkke' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdkke(string TenMdkke,
            int iTop, SortExpression sorter)
        {
            // The limit and order come from the caller, with the status fixed at true.
            return SelectByTenMdkke(TenMdkke, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'TenMdkke' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByTenMdkke(string TenMdkke,
            int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty table.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// TenMdkke is compared as a whole value. Partial text returns an empty table.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TenMdkke,ComparisonOperator.Equal, TenMdkke));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'Uid' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByUid(System.Guid Uid)
        {
            // Even a Guid lookup applies the TrangThai true default. A row whose status is false
            // is not found through this overload.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'Uid' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByUid(System.Guid Uid, bool bStatus)
		{
            // Pass false here to find a Uid whose status is false.
            return SelectByUid(Uid, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'Uid' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByUid(System.Guid Uid, 
            int iTop, SortExpression sorter)
        {
            // The limit and order are accepted for symmetry with the other overloads, and the
            // status is fixed at true.
            return SelectByUid(Uid, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'Uid' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByUid(System.Guid Uid, 
            int iTop, SortExpression sorter, bool bStatus)
		{
            // Null only signals a failed license check. A Uid with no matching row yields an empty
            // table.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The result is still a table. Callers wanting one row must check the row count
				// before reading the first row.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.Uid,ComparisonOperator.Equal, Uid));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
        
		#endregion
        
		#region SelectByXXX functions

        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'Oid' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByOid(int Oid)
        {
            // Even a lookup by Oid applies the TrangThai true default. A row whose status is false
            // comes back as an empty table, not as a missing-key error.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'Oid' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByOid(int Oid, bool bStatus)
		{
            // Pass false here to reach an Oid whose status is false.
            return SelectByOid(Oid, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
        ///     entries of the type 'Oid' with the given value.
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByOid(int Oid, 
            int iTop, SortExpression sorter)
        {
            // The status is fixed at true, and the caller controls the limit and order.
            return SelectByOid(Oid, iTop, sorter, true);
        }

		/// <summary>Retrieves multiple QryDangKyThuaTypedView objects at once, in a DataTable, selecting all
		///     entries of the type 'Oid' with the given value.
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectByOid(int Oid, 
            int iTop, SortExpression sorter, bool bStatus)
		{
            // A null return means the license check failed, not that the Oid is absent.
            if (License.Main.CheckLicense() == false) { return null; };
			QryDangKyThuaTypedView typedView = new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The Oid match is ANDed with the status. An Oid stored with the other TrangThai
				// value returns no rows.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.Oid,ComparisonOperator.Equal, Oid));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai,
                    ComparisonOperator.Equal, bStatus));
                // Set Top and order                
                adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return typedView;
		}
		#endregion
	}
}
