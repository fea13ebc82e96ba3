/*
 * Reads rows of qryTrangSoDiaChinh, either as filtered lists or as single minimum and maximum
 * column values. The list methods come in groups of four overloads per column, and the shorter
 * ones fill in defaults before the full overload runs the query. Each full overload first checks
 * the licence, then builds an LLBLGen predicate bucket that ANDs the column match with a TrangThai
 * match. It then fills a new typed-view DataTable through a short-lived adapter. The Max/Min pairs
 * instead build raw SQL text, run it through DataAccessAdapterFactory.ExcuteSelect and return the
 * first cell as a string. All members are static and keep no state between calls.
 */
using System;
using System.Data;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static read-only access layer for one view. Every public entry point returns null (list
	/// methods) or "" (Max/Min methods) when PRIRAVIA.License.Main.CheckLicense() fails, so callers
	/// must treat those values as "no answer" rather than "no rows".
	/// </summary>
	public class QryTrangSoDiaChinhManagerBase
	{
		#region  SelectAll
		/// <summary>
		/// Unrestricted fetch of active rows: iTop 0 means no row limit, a null sorter leaves the
		/// order to the database, and bStatus true keeps only rows whose TrangThai is true.
		/// </summary>
		public static DataTable SelectAll()
		{
            return SelectAll(0, null, true);
		}

		/// <summary>
		/// Same as the parameterless form, but the caller picks which TrangThai value to keep, for
		/// example false to list only inactive rows.
		/// </summary>
		public static DataTable SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

        /// <summary>
        /// Adds a row cap and sort order while keeping the default TrangThai = true filter; for
        /// example iTop 10 returns at most ten rows in sorter order.
        /// </summary>
        public static DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds its own empty bucket, so nothing the caller holds is changed, and hands it to the
        /// bucket-based overload to run the query.
        /// </summary>
        public static DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // The licence check runs before any bucket is built, so an unlicensed call costs no
            // database work and yields null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The only condition in this bucket is TrangThai equal to bStatus, so every row with
            // that status is a candidate.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Unlike the overload above, this one appends the TrangThai condition to the caller's
        /// bucket, so the caller's object is changed after the call. Reusing the same bucket for a
        /// second call adds a second TrangThai condition. With bStatus true then false, the ANDed
        /// conditions cannot both hold and no rows come back. The filter must not be null, because
        /// its PredicateExpression is read straight away.
        /// </summary>
        public static DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The condition is ANDed with whatever predicates the caller already placed in the
            // bucket, so their conditions still apply.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Core fetch that every SelectAll overload ends in. It applies the bucket exactly as given
        /// and adds no TrangThai condition of its own, so calling it directly can return rows of
        /// any status.
        /// </summary>
        public static DataTable SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A fresh typed view is created per call, so results from separate calls never share
            // rows. It is the DataTable handed back to the caller.
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            // The adapter lives only for this fetch and is disposed when the using block ends. The
            // filled table outlives it because the rows are already copied into memory.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedView fills the table from the view's field list, applying the filter,
                // at most iTop rows (0 for all) and the sort order. The final true lets duplicate
                // rows through unchanged.
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            // Returns the filled table; an empty table, not null, means the query matched nothing.
            return TypedViewClass;
        }

		#endregion

        #region SelectByNguoiId
		
        /// <summary>
        /// Active rows for one NguoiId, with no limit and no sort; delegates to the four-argument
        /// overload.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }

        /// <summary>
        /// Rows for one NguoiId with the caller's choice of TrangThai.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Rows for one NguoiId with a cap and sort order, keeping TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }

        /// <summary>
        /// Full NguoiId query. The bucket is built inside the adapter's using block, but it is a
        /// plain in-memory object and does not depend on the adapter.
        /// </summary>
        public static DataTable SelectByNguoiId(int NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Exact-match condition on NguoiId; for example NguoiId 12 keeps only rows whose
                // NguoiId is 12.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiId));

                // Adding a second predicate to the same expression ANDs it with the first. With
                // NguoiId 12 and bStatus true, a row must have NguoiId 12 and TrangThai true to be
                // returned.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                // Same fetch call as the core SelectAll, so iTop 0 still means no cap and a null
                // sorter means database order.
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region SelectByQuyenSo
		
        /// <summary>
        /// Active rows for one QuyenSo value, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByQuyenSo(int QuyenSo)
        {
            return SelectByQuyenSo(QuyenSo, 0, null, true);
        }

        public static DataTable SelectByQuyenSo(int QuyenSo, bool bStatus)
        {
            return SelectByQuyenSo(QuyenSo, 0, null, bStatus);
        }

        public static DataTable SelectByQuyenSo(int QuyenSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByQuyenSo(QuyenSo, iTop, sorter, true);
        }

        /// <summary>
        /// Full QuyenSo query: QuyenSo equal to the argument AND TrangThai equal to bStatus. For
        /// example QuyenSo 3 with bStatus false returns the rows of book 3 that have TrangThai
        /// false.
        /// </summary>
        public static DataTable SelectByQuyenSo(int QuyenSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

			QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                
                // Exact integer match; no range or partial matching is done here.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.QuyenSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, QuyenSo));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                // The result table is filled before the adapter is disposed at the end of the
                // using block.
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
			}
			return TypedViewClass;
		}

		#endregion

        #region SelectBySoDiaChinhId
		
        /// <summary>
        /// Active rows for one SoDiaChinhId, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId)
        {
            return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, true);
        }

        public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId, bool bStatus)
        {
            return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, bStatus);
        }

        public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectBySoDiaChinhId(SoDiaChinhId, iTop, sorter, true);
        }

        /// <summary>
        /// Full SoDiaChinhId query following the same check, build bucket and fetch sequence as the
        /// other keyed selectors.
        /// </summary>
        public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Keeps only rows whose SoDiaChinhId equals the argument; it is combined with the
                // status condition below by AND.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.SoDiaChinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoDiaChinhId));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region SelectByLoaiDoiTuongId
		
        /// <summary>
        /// Active rows for one LoaiDoiTuongId, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
        {
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
        }

        public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
        {
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
        }

        /// <summary>
        /// Full LoaiDoiTuongId query: a LoaiDoiTuongId equality ANDed with a TrangThai equality,
        /// capped by iTop and ordered by sorter.
        /// </summary>
        public static DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Matches LoaiDoiTuongId exactly; an id with no rows gives an empty table rather
                // than null.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.LoaiDoiTuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiDoiTuongId));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region SelectByHoTen
		
        /// <summary>
        /// Active rows whose HoTen equals the given string, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByHoTen(string HoTen)
        {
            return SelectByHoTen(HoTen, 0, null, true);
        }

        public static DataTable SelectByHoTen(string HoTen, bool bStatus)
        {
            return SelectByHoTen(HoTen, 0, null, bStatus);
        }

        public static DataTable SelectByHoTen(string HoTen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByHoTen(HoTen, iTop, sorter, true);
        }

        /// <summary>
        /// Full HoTen query. The comparison is equality, not a pattern, so "Nguyen" does not match
        /// a row holding "Nguyen Van A".
        /// </summary>
        public static DataTable SelectByHoTen(string HoTen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Text equality against HoTen. Whether case or accents are ignored depends on the
                // database comparison rules, not on this code.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.HoTen, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoTen));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region SelectByXaId
		
        /// <summary>
        /// Active rows for one XaId, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }

        public static DataTable SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        public static DataTable SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Full XaId query with the same structure as the other selectors: licence check, two ANDed
        /// equality conditions, then one capped, sorted fetch.
        /// </summary>
        public static DataTable SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Keeps rows whose XaId equals the argument.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region SelectByTrangSo
		
        /// <summary>
        /// Active rows for one TrangSo value, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByTrangSo(int TrangSo)
        {
            return SelectByTrangSo(TrangSo, 0, null, true);
        }

        public static DataTable SelectByTrangSo(int TrangSo, bool bStatus)
        {
            return SelectByTrangSo(TrangSo, 0, null, bStatus);
        }

        public static DataTable SelectByTrangSo(int TrangSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByTrangSo(TrangSo, iTop, sorter, true);
        }

        /// <summary>
        /// Full TrangSo query. For example TrangSo 15 with iTop 1 returns at most one matching row
        /// with the requested TrangThai.
        /// </summary>
        public static DataTable SelectByTrangSo(int TrangSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Exact match on TrangSo, ANDed with the status condition on the next predicate.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangSo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangSo));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region SelectByNamSinh
		
        /// <summary>
        /// Active rows for one NamSinh value, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByNamSinh(int NamSinh)
        {
            return SelectByNamSinh(NamSinh, 0, null, true);
        }

        public static DataTable SelectByNamSinh(int NamSinh, bool bStatus)
        {
            return SelectByNamSinh(NamSinh, 0, null, bStatus);
        }

        public static DataTable SelectByNamSinh(int NamSinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNamSinh(NamSinh, iTop, sorter, true);
        }

        /// <summary>
        /// Full NamSinh query: NamSinh equal to the argument AND TrangThai equal to bStatus.
        /// </summary>
        public static DataTable SelectByNamSinh(int NamSinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Exact match only; a range of NamSinh values is not supported by this method.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.NamSinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NamSinh));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region SelectByTen
		
        /// <summary>
        /// Active rows whose Ten equals the given string, uncapped and unsorted.
        /// </summary>
        public static DataTable SelectByTen(string Ten)
        {
            return SelectByTen(Ten, 0, null, true);
        }

        public static DataTable SelectByTen(string Ten, bool bStatus)
        {
            return SelectByTen(Ten, 0, null, bStatus);
        }

        public static DataTable SelectByTen(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByTen(Ten, iTop, sorter, true);
        }

        /// <summary>
        /// Full Ten query, matching Ten by equality and TrangThai by bStatus, then fetching with
        /// the given cap and sort.
        /// </summary>
        public static DataTable SelectByTen(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            QryTrangSoDiaChinhTypedView TypedViewClass = new QryTrangSoDiaChinhTypedView();
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                // Whole-value comparison on Ten, like the HoTen selector, so partial names do not
                // match.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.Ten, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Ten));

                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryTrangSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                
                da.FetchTypedView(TypedViewClass.GetFieldsInfo(), TypedViewClass, filter, iTop, sorter, true);
            }
            return TypedViewClass;
        }

		#endregion

        #region GET MAX CODE
		/// <summary>
		/// Largest NguoiId over the whole view. No TrangThai condition is applied here, unlike the
		/// Select methods, so rows of every status count.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}

		/// <summary>
		/// Builds SQL text and returns the first cell as a string. It returns "" when the licence
		/// check fails, when ExcuteSelect returns null, or when no row comes back. strFilter must
		/// not be null, because Equals is called on it; pass "" for no condition.
		/// </summary>
		public static string MaxNguoiId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The query names qryTrangSoDiaChinh directly rather than going through the typed
			// view, so it does not use the LLBLGen predicate objects.
			string strSQL = "SELECT Max(NguoiId) FROM qryTrangSoDiaChinh";
			// A non-empty strFilter is appended as raw SQL. For example "XaId = 5" produces SELECT
			// Max(NguoiId) FROM qryTrangSoDiaChinh WHERE XaId = 5.
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// An aggregate always yields one row. When no row matches, the cell is DBNull,
					// whose ToString is "", so "no rows" and "no licence" look the same to the
					// caller.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MIN CODE
        /// <summary>
        /// Smallest NguoiId over the whole view, with no condition.
        /// </summary>
        public static string MinNguoiId()
        {
            return MinNguoiId("");
        }

		/// <summary>
		/// Mirror of MaxNguoiId(string) using Min. The same "" results apply, and strFilter must be
		/// non-null.
		/// </summary>
		public static string MinNguoiId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Min(NguoiId) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MAX CODE
        /// <summary>
        /// Largest QuyenSo over the whole view, rows of every TrangThai included.
        /// </summary>
        public static string MaxQuyenSo()
		{
			return MaxQuyenSo("");
		}

		/// <summary>
		/// Max of QuyenSo with an optional raw WHERE clause. The value comes back as text, so
		/// callers must parse it and handle "" before using it as a number.
		/// </summary>
		public static string MaxQuyenSo(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Max(QuyenSo) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MIN CODE
		/// <summary>
		/// Smallest QuyenSo over the whole view.
		/// </summary>
		public static string MinQuyenSo()
        {
            return MinQuyenSo("");
        }

		/// <summary>
		/// Min of QuyenSo. For example strFilter "XaId = 2" limits the minimum to rows with XaId 2.
		/// </summary>
		public static string MinQuyenSo(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Min(QuyenSo) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MAX CODE
        /// <summary>
        /// Largest SoDiaChinhId over the whole view.
        /// </summary>
        public static string MaxSoDiaChinhId()
		{
			return MaxSoDiaChinhId("");
		}

		/// <summary>
		/// Max of SoDiaChinhId with an optional raw condition. The result is "" when nothing
		/// matches or the licence check fails.
		/// </summary>
		public static string MaxSoDiaChinhId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Max(SoDiaChinhId) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MIN CODE
        /// <summary>
        /// Smallest SoDiaChinhId over the whole view.
        /// </summary>
        public static string MinSoDiaChinhId()
        {
            return MinSoDiaChinhId("");
        }

		/// <summary>
		/// Min of SoDiaChinhId, following the same build, run and read-first-cell steps as the
		/// other aggregate methods.
		/// </summary>
		public static string MinSoDiaChinhId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Min(SoDiaChinhId) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MAX CODE
        /// <summary>
        /// Largest LoaiDoiTuongId over the whole view.
        /// </summary>
        public static string MaxLoaiDoiTuongId()
        {
            return MaxLoaiDoiTuongId("");
        }

        /// <summary>
        /// Max of LoaiDoiTuongId. The null and empty checks on the result table keep the method
        /// from indexing into a missing row.
        /// </summary>
        public static string MaxLoaiDoiTuongId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(LoaiDoiTuongId) FROM qryTrangSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
		#endregion

        #region GET MIN CODE
        /// <summary>
        /// Smallest LoaiDoiTuongId over the whole view.
        /// </summary>
        public static string MinLoaiDoiTuongId()
        {
            return MinLoaiDoiTuongId("");
        }

		/// <summary>
		/// Min of LoaiDoiTuongId with an optional raw WHERE text appended after a single space.
		/// </summary>
		public static string MinLoaiDoiTuongId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Min(LoaiDoiTuongId) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MAX CODE
		/// <summary>
		/// Largest XaId over the whole view.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// Max of XaId. For example strFilter "TrangThai = 1" produces SELECT Max(XaId) FROM
		/// qryTrangSoDiaChinh WHERE TrangThai = 1.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Max(XaId) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MIN CODE
        /// <summary>
        /// Smallest XaId over the whole view.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

		/// <summary>
		/// Min of XaId. An empty strFilter leaves the statement without a WHERE clause.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Min(XaId) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MAX CODE
        /// <summary>
        /// Largest TrangSo over the whole view.
        /// </summary>
        public static string MaxTrangSo()
		{
			return MaxTrangSo("");
		}

		/// <summary>
		/// Max of TrangSo. It is often used with a filter on one book, for example strFilter
		/// "QuyenSo = 4" for the highest page of book 4.
		/// </summary>
		public static string MaxTrangSo(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Max(TrangSo) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MIN CODE
        /// <summary>
        /// Smallest TrangSo over the whole view.
        /// </summary>
        public static string MinTrangSo()
        {
            return MinTrangSo("");
        }

		/// <summary>
		/// Min of TrangSo with the same "" results for a failed licence check, a null table or a
		/// DBNull cell.
		/// </summary>
		public static string MinTrangSo(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Min(TrangSo) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MAX CODE
        /// <summary>
        /// Largest NamSinh over the whole view.
        /// </summary>
        public static string MaxNamSinh()
		{
			return MaxNamSinh("");
		}

		/// <summary>
		/// Max of NamSinh returned as text. Callers comparing years should parse it, because string
		/// order differs from numeric order for values of different lengths.
		/// </summary>
		public static string MaxNamSinh(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Max(NamSinh) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

        #region GET MIN CODE
        /// <summary>
        /// Smallest NamSinh over the whole view.
        /// </summary>
        public static string MinNamSinh()
        {
            return MinNamSinh("");
        }

		/// <summary>
		/// Min of NamSinh, the last of the aggregate pairs. It follows the same rules: non-null
		/// strFilter, raw SQL condition, and "" for no answer.
		/// </summary>
		public static string MinNamSinh(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strSQL = "SELECT Min(NamSinh) FROM qryTrangSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL +=" WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
	}
}
