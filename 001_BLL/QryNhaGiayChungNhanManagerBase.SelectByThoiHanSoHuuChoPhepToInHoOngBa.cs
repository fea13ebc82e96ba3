/*
 * Static query helpers that read rows from the QryNhaGiayChungNhan typed view, filtered by one
 * column plus the TrangThai status column. Each column has short overloads that fill in defaults
 * (iTop 0, no sorter, status true) and pass them on to a four-argument version. That version
 * checks the license, builds an AND filter of two equality predicates, fetches through a new
 * adapter, disposes the adapter in a finally block and returns the filled view as a DataTable.
 * Calls share no state, since each creates its own adapter and result. A failed license check
 * returns null instead of an empty table.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.ComponentModel;
	using License = PRIRAVIA.License;
	using System.Data;
	using System.Data.SqlClient;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.License;
	using PRIRAVIA.DAL.TypedViewClasses;

	public partial class QryNhaGiayChungNhanManagerBase
	{
        /// <summary>
        /// Selects view rows whose ThoiHanSoHuuChoPhep equals the given value and whose TrangThai
        /// equals bStatus. iTop caps the row count and sorter orders the rows. Passing 0 and null,
        /// as the short overloads in this class do, asks for every match in no set order.
        /// </summary>
        public static System.Data.DataTable SelectByThoiHanSoHuuChoPhep(System.String ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any view or adapter is created, so a failed check does
            // no database work. The caller gets null and must treat that apart from an empty
            // table, because reading Rows on the result would then throw.
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				// The typed view does two jobs: it supplies the field list for the query through
				// GetFieldsInfo, and it is the DataTable the adapter fills. The same object is
				// what the method returns.
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				// Each call gets its own adapter, so concurrent or nested calls don't share a
				// connection or a transaction. The adapter is released in the finally block below.
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                // Predicates added to the bucket's PredicateExpression are joined with AND, so a
                // row must match both the chosen column and the status.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
                // TrangThai is always part of the filter, so rows with the other status never come
                // back, even when the column value matches. The overloads without a bStatus
                // argument pass true here.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // The final true allows duplicate rows, so no DISTINCT is applied. With iTop 0 the
                // adapter returns every matching row. With iTop 10 and a sorter on HoTen, at most
                // the first ten rows by that order come back.
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					// Disposal runs whether the fetch succeeds or throws. An exception from
					// FetchTypedView therefore still releases the adapter before it reaches the
					// caller.
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				// The table already holds the fetched rows, so it stays usable after the adapter
				// that filled it has been disposed.
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// This is the shortest overload: no limit, no sort, status true. For example,
        /// SelectByVelnorixTichId11(5) becomes SelectByVelnorixTichId11(5, 0, null, true), which
        /// filters on VelnorixTichId11 = 5 AND TrangThai = true.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11)
        {
            return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);
        }
        /// <summary>
        /// Keeps the default of no limit and no sort but lets the caller pick the TrangThai value
        /// to match. Passing false returns only rows with the other status, never both kinds at
        /// once.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11, bool bStatus)
        {
            return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);
        }
        /// <summary>
        /// The caller sets the limit and the sort while the status stays fixed at true. Passing
        /// iTop 0 with a sorter returns every match in that order.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);
        }

        /// <summary>
        /// Follows the same steps as the ThoiHanSoHuuChoPhep query: license check, AND filter on
        /// the integer id and TrangThai, fetch with duplicates allowed, dispose, return. An id with
        /// no rows yields an empty table, not null.
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The HoTen overloads use the same defaults. The match is plain equality on the whole
        /// value, not a prefix or substring search. Whether case or trailing spaces matter depends
        /// on how the database compares strings.
        /// </summary>
        public static System.Data.DataTable SelectByHoTen(System.String HoTen)
        {
            return SelectByHoTen(HoTen, 0, null, true);
        }
        public static System.Data.DataTable SelectByHoTen(System.String HoTen, bool bStatus)
        {
            return SelectByHoTen(HoTen, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter)
        {
            return SelectByHoTen(HoTen, iTop, sorter, true);
        }

        /// <summary>
        /// Matches HoTen exactly and TrangThai against bStatus, then fetches up to iTop rows (0 for
        /// all) in the sorter's order. A null result means only that the license check failed.
        /// </summary>
        public static System.Data.DataTable SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality predicate compares the whole string, so part of a name finds
                // nothing. A different kind of predicate would be needed for pattern matching.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The HoDem overloads fill in the same defaults as the others: iTop 0, null sorter and
        /// status true unless given.
        /// </summary>
        public static System.Data.DataTable SelectByHoDem(System.String HoDem)
        {
            return SelectByHoDem(HoDem, 0, null, true);
        }
        public static System.Data.DataTable SelectByHoDem(System.String HoDem, bool bStatus)
        {
            return SelectByHoDem(HoDem, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByHoDem(System.String HoDem, int iTop, SortExpression sorter)
        {
            return SelectByHoDem(HoDem, iTop, sorter, true);
        }

        /// <summary>
        /// Same pattern as the HoTen query, with HoDem as the compared string column. Callers
        /// wanting rows of both statuses must call twice, once with true and once with false, and
        /// merge the tables.
        /// </summary>
        public static System.Data.DataTable SelectByHoDem(System.String HoDem, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The Ten overloads follow the shared defaults and pass everything on to the four-argument
        /// Ten query.
        /// </summary>
        public static System.Data.DataTable SelectByTen(System.String Ten)
        {
            return SelectByTen(Ten, 0, null, true);
        }
        public static System.Data.DataTable SelectByTen(System.String Ten, bool bStatus)
        {
            return SelectByTen(Ten, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTen(System.String Ten, int iTop, SortExpression sorter)
        {
            return SelectByTen(Ten, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the Ten = value AND TrangThai = bStatus filter and fills a new typed view. Only
        /// this method touches the adapter; the short overloads just forward to it.
        /// </summary>
        public static System.Data.DataTable SelectByTen(System.String Ten, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.Ten, ComparisonOperator.Equal, Ten));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The NamSinh overloads take an Int32 and compare it for exact equality. A range of values
        /// needs one call per value or a different predicate.
        /// </summary>
        public static System.Data.DataTable SelectByNamSinh(System.Int32 NamSinh)
        {
            return SelectByNamSinh(NamSinh, 0, null, true);
        }
        public static System.Data.DataTable SelectByNamSinh(System.Int32 NamSinh, bool bStatus)
        {
            return SelectByNamSinh(NamSinh, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNamSinh(System.Int32 NamSinh, int iTop, SortExpression sorter)
        {
            return SelectByNamSinh(NamSinh, iTop, sorter, true);
        }

        /// <summary>
        /// Filters on NamSinh equal to the given integer and on TrangThai. The sorter, if not null,
        /// orders the rows, and iTop cuts the list after that many rows once sorted.
        /// </summary>
        public static System.Data.DataTable SelectByNamSinh(System.Int32 NamSinh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The NamMat overloads follow the same integer-equality pattern as NamSinh, with the
        /// shared defaults.
        /// </summary>
        public static System.Data.DataTable SelectByNamMat(System.Int32 NamMat)
        {
            return SelectByNamMat(NamMat, 0, null, true);
        }
        public static System.Data.DataTable SelectByNamMat(System.Int32 NamMat, bool bStatus)
        {
            return SelectByNamMat(NamMat, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNamMat(System.Int32 NamMat, int iTop, SortExpression sorter)
        {
            return SelectByNamMat(NamMat, iTop, sorter, true);
        }

        /// <summary>
        /// Same steps as the NamSinh query, comparing NamMat. The adapter is disposed in finally
        /// even if the fetch fails, and the exception then reaches the caller.
        /// </summary>
        public static System.Data.DataTable SelectByNamMat(System.Int32 NamMat, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The BSex overloads take a Boolean filter value. Each value picks the rows whose column
        /// equals it, together with the status condition.
        /// </summary>
        public static System.Data.DataTable SelectByBSex(System.Boolean BSex)
        {
            return SelectByBSex(BSex, 0, null, true);
        }
        public static System.Data.DataTable SelectByBSex(System.Boolean BSex, bool bStatus)
        {
            return SelectByBSex(BSex, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByBSex(System.Boolean BSex, int iTop, SortExpression sorter)
        {
            return SelectByBSex(BSex, iTop, sorter, true);
        }

        /// <summary>
        /// Two Boolean conditions are ANDed here: BSex equals the argument and TrangThai equals
        /// bStatus. For example, (true, 0, null, false) returns rows where BSex is true and
        /// TrangThai is false.
        /// </summary>
        public static System.Data.DataTable SelectByBSex(System.Boolean BSex, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.BSex, ComparisonOperator.Equal, BSex));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The DaChet overloads use the Boolean pattern with the shared defaults: no limit, no
        /// sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByDaChet(System.Boolean DaChet)
        {
            return SelectByDaChet(DaChet, 0, null, true);
        }
        public static System.Data.DataTable SelectByDaChet(System.Boolean DaChet, bool bStatus)
        {
            return SelectByDaChet(DaChet, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDaChet(System.Boolean DaChet, int iTop, SortExpression sorter)
        {
            return SelectByDaChet(DaChet, iTop, sorter, true);
        }

        /// <summary>
        /// Filters on the DaChet flag and on TrangThai, then fetches through a new adapter. As with
        /// every query here, a failed license check returns null before any filter is built.
        /// </summary>
        public static System.Data.DataTable SelectByDaChet(System.Boolean DaChet, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The TenDanToc overloads compare the string for exact equality, with the same defaults as
        /// the other string columns.
        /// </summary>
        public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc)
        {
            return SelectByTenDanToc(TenDanToc, 0, null, true);
        }
        public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc, bool bStatus)
        {
            return SelectByTenDanToc(TenDanToc, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc, int iTop, SortExpression sorter)
        {
            return SelectByTenDanToc(TenDanToc, iTop, sorter, true);
        }

        /// <summary>
        /// Same steps as the other string queries, with TenDanToc as the compared column. An empty
        /// string is passed through as it is and only matches rows whose value compares equal to it
        /// in the database.
        /// </summary>
        public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TenDanToc, ComparisonOperator.Equal, TenDanToc));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The HoGiaDinh overloads filter on a Boolean column with the shared defaults.
        /// </summary>
        public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh)
        {
            return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
        }
        public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh, bool bStatus)
        {
            return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh, int iTop, SortExpression sorter)
        {
            return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
        }

        /// <summary>
        /// Combines HoGiaDinh = value and TrangThai = bStatus with AND, fetches with duplicates
        /// allowed, and returns the filled view once the adapter has been disposed.
        /// </summary>
        public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// The DiaChi overloads match the whole stored string, so a partial value finds no rows.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi(System.String DiaChi)
        {
            return SelectByDiaChi(DiaChi, 0, null, true);
        }
        public static System.Data.DataTable SelectByDiaChi(System.String DiaChi, bool bStatus)
        {
            return SelectByDiaChi(DiaChi, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDiaChi(System.String DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChi(DiaChi, iTop, sorter, true);
        }

        /// <summary>
        /// Same steps as the other string queries, with DiaChi as the compared column. iTop and
        /// sorter behave as in the others: 0 returns every match, and a null sorter sets no order.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChi(System.String DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bResult = License.Main.CheckLicense();
            if (!bResult)
                return null;

            #region Initializations
				QryNhaGiayChungNhanTypedView fieldsReturnedByTypedView = new QryNhaGiayChungNhanTypedView();
				IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				#endregion
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                adapter.FetchTypedView(fieldsReturnedByTypedView.GetFieldsInfo(), fieldsReturnedByTypedView, filter, iTop, sorter,true);
				#region End Adapter
				}
				finally
				{
					if(adapter != null) {adapter.Dispose();}
				}
				#endregion
				return fieldsReturnedByTypedView;
        }
        /// <summary>
        /// Uses no limit, no sort and status true for the InHoOngBa Boolean filter, and forwards
        /// them to the four-argument InHoOngBa overload.
        /// </summary>
        public static System.Data.DataTable SelectByInHoOngBa(System.Boolean InHoOngBa)
        {
            return SelectByInHoOngBa(InHoOngBa, 0, null, true);
        }
        /// <summary>
        /// Keeps the default of no limit and no sort but passes the caller's status value, so only
        /// rows whose TrangThai equals bStatus are selected.
        /// </summary>
        public static System.Data.DataTable SelectByInHoOngBa(System.Boolean InHoOngBa, bool bStatus)
        {
            return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
        }
}
}
