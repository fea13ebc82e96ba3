/// <summary>
/// Class for management of the QryDangKyRungDataset which contains the methods for defauld dataset retrieval.
/// </summary>
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class for management of the QryDangKyRungDataset which contains the methods for defauld dataset retrieval.
	/// </summary>
	public class QryDangKyRungManagerBase
	{		        
		/// <summary>
		/// Retrieves all rows in the database </summary>
		public static DataTable SelectAll()
		{
			// Forwards with a row limit of 0, no sort and a status of true. So the result holds
			// only rows whose TrangThai equals true, and none with TrangThai false.
			return QryDangKyRungManagerBase.SelectAll(0, null, true);
		}
        /// <summary>
        /// Keeps no limit and no sort but lets the caller pick the TrangThai value. Passing false
        /// returns only the rows with TrangThai false; no overload returns both sets in one call.
        /// </summary>
        public static DataTable SelectAll(bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort and fixes the status to true. With iTop 10 and a
			// sorter on RungId this becomes SelectAll(10, sorter, true), giving at most ten rows
			// with TrangThai true in that order.
			return QryDangKyRungManagerBase.SelectAll(iTop, sorter, true);
		}
        /// <summary>
        /// Builds a fresh bucket that holds only the status condition and hands it to the
        /// bucket-taking overload, which does the actual fetch.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // When Main.CheckLicense reports false the method returns null before any query is
            // built. Callers of every fetch method here must therefore allow for a null table as
            // well as an empty one.
            if (!Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As the only predicate in the new bucket, TrangThai = bStatus is the whole WHERE
            // condition of the fetch.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return QryDangKyRungManagerBase.SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Takes a bucket the caller already built and adds the status test to it. The caller's
        /// conditions and the status condition then apply together in one fetch.
        /// </summary>
        public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // On a failed license check it returns null before touching the filter. A null filter
            // argument throws a NullReferenceException on the next line, because its
            // PredicateExpression is read there.
            if (!Main.CheckLicense()) return null;
            // Add joins predicates with AND, so a caller filter of RungId = 5 with bStatus true
            // matches RungId = 5 AND TrangThai = true. The predicate goes into the caller's own
            // bucket object. Passing that bucket to another call therefore carries this condition,
            // and any earlier one, into the new query.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return QryDangKyRungManagerBase.SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Retrieves rows in the database which match the filter. </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// The bucket overloads end here. The license check is repeated so that direct callers
			// of this overload are gated as well; via SelectAll(iTop, sorter, bStatus) the check
			// runs twice per call.
			if (!Main.CheckLicense()) return null;
			// The typed view supplies the column definitions and also receives the rows. It goes
			// back to the caller typed only as DataTable.
			QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
			// Each call creates its own adapter, and the class keeps no static state, so calls
			// share nothing. Every fetch opens its own database access.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedView fills ds with the fields from GetFieldsInfo, restricted by
				// filter. iTop is the maximum row count, with 0 meaning no limit. A null sorter
				// leaves the row order to the database. The final true allows duplicate rows, so
				// identical rows from the view are kept rather than collapsed.
				adapter.FetchTypedView(ds.GetFieldsInfo(), ds,filter, iTop, sorter, true);
			}
			finally
			{
				// The finally block runs whether the fetch succeeds or throws, so the adapter is
				// disposed either way. If the fetch throws, the exception still reaches the caller
				// and no table is returned.
				if(adapter != null) adapter.Dispose();
			}
			// When the license passes but no rows match, the result is an empty table rather than
			// null.
			return ds;
		}

		/// <summary>
		/// Retrieves all rows in the database with a specific RungId </summary>
		public static DataTable SelectByRungId(int RungId)
		{
			// Default form with no limit, no sort and TrangThai true. For example,
			// SelectByRungId(5) ends as SelectByRungId(5, 0, null, true) and matches RungId = 5
			// AND TrangThai = true.
			return QryDangKyRungManagerBase.SelectByRungId(RungId,0, null, true);
		}
        /// <summary>
        /// Same key match with no limit or sort, but the caller chooses which TrangThai value to
        /// require.
        /// </summary>
        public static DataTable SelectByRungId(int RungId,bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByRungId(RungId,0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific RungId </summary>
		public static DataTable SelectByRungId(int RungId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's iTop and sorter and fixes the status to true.
			return QryDangKyRungManagerBase.SelectByRungId(RungId,iTop, sorter, true);
		}
        public static DataTable SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, before any adapter or filter exists.
            if (!Main.CheckLicense()) return null;
            // This body fetches directly instead of delegating to the bucket overload of
            // SelectAll, and so does each SelectBy body below. A change to how fetching works has
            // to be made in every one of them.
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            // The adapter is created before the try, so if creation itself throws there is nothing
            // to dispose and the finally block is not entered.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This bucket is local to the call and never reaches the caller. Unlike the
                // bucket-taking SelectAll, no outside object is modified.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The key condition and the status condition are joined with AND, so their order
                // does not change which rows come back.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Same fetch settings as SelectAll: iTop 0 means no limit, a null sorter leaves
                // the order to the database, and true keeps duplicate rows. The result is a table
                // of zero, one or many rows, which the caller reads itself.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Disposal runs even when the fetch throws; ds is then discarded and the exception
                // propagates.
                if (adapter != null) adapter.Dispose();
            }
            // Returned as is, empty when nothing matched RungId and TrangThai together.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DiaChi </summary>
		public static DataTable SelectByDiaChi(String DiaChi)
		{
			// Matches on DiaChi text with no limit or sort and TrangThai true.
			return QryDangKyRungManagerBase.SelectByDiaChi(DiaChi,0, null, true);
		}
        /// <summary>
        /// Text match on DiaChi with a caller-chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByDiaChi(String DiaChi, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByDiaChi(DiaChi, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DiaChi </summary>
		public static DataTable SelectByDiaChi(String DiaChi, int iTop, SortExpression sorter)
		{
			// Caller supplies the limit and sort; the status stays true.
			return QryDangKyRungManagerBase.SelectByDiaChi(DiaChi,iTop, sorter, true);
		}
        public static DataTable SelectByDiaChi(String DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null here, as in every fetch method of the class.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // This is an equality comparison, not a pattern search. Only a DiaChi equal to the
                // whole argument matches, and whether letter case matters is decided by the
                // database collation.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // The fetch fills the typed view with the matching rows, capped at iTop unless
                // iTop is 0.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // The adapter is released on both the normal and the exceptional path.
                if (adapter != null) adapter.Dispose();
            }
            // Empty table when no DiaChi equals the argument under the chosen status.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NguonGocHinhThanh </summary>
		public static DataTable SelectByNguonGocHinhThanh(String NguonGocHinhThanh)
		{
			// Default overload for NguonGocHinhThanh: no limit, no sort, status true.
			return QryDangKyRungManagerBase.SelectByNguonGocHinhThanh(NguonGocHinhThanh,0, null, true);
		}
        /// <summary>
        /// NguonGocHinhThanh match with the status chosen by the caller.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanh(String NguonGocHinhThanh, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NguonGocHinhThanh </summary>
		public static DataTable SelectByNguonGocHinhThanh(String NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			// Limit and sort from the caller, status fixed to true.
			return QryDangKyRungManagerBase.SelectByNguonGocHinhThanh(NguonGocHinhThanh,iTop, sorter, true);
		}
        public static DataTable SelectByNguonGocHinhThanh(String NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure, before the database is reached.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Whole-value text equality on NguonGocHinhThanh, with the same collation rules as
                // the DiaChi search.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with the two AND-joined predicates; duplicates are allowed.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Disposal is guarded against a null adapter.
                if (adapter != null) adapter.Dispose();
            }
            // Empty table when nothing matched.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayHinhThanh </summary>
		public static DataTable SelectByNgayHinhThanh(String NgayHinhThanh)
		{
			// Default overload for NgayHinhThanh with TrangThai true.
			return QryDangKyRungManagerBase.SelectByNgayHinhThanh(NgayHinhThanh,0, null, true);
		}
        /// <summary>
        /// Caller picks the TrangThai value; there is still no limit or sort.
        /// </summary>
        public static DataTable SelectByNgayHinhThanh(String NgayHinhThanh, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayHinhThanh </summary>
		public static DataTable SelectByNgayHinhThanh(String NgayHinhThanh, int iTop, SortExpression sorter)
		{
			// Caller's iTop and sorter with a status of true.
			return QryDangKyRungManagerBase.SelectByNgayHinhThanh(NgayHinhThanh,iTop, sorter, true);
		}
        public static DataTable SelectByNgayHinhThanh(String NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate; on failure the caller receives null.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // NgayHinhThanh is taken as a String here and handed to the predicate unchanged,
                // so the comparison is against that exact text value.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Rows come back in the order given by sorter, or the database's own order when
                // sorter is null.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Runs after success or failure of the fetch.
                if (adapter != null) adapter.Dispose();
            }
            // An empty result is a table with columns but no rows.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific HinhThanhTrongTuongLai </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(Boolean HinhThanhTrongTuongLai)
		{
			// The single Boolean here is the HinhThanhTrongTuongLai value; the status is fixed to
			// true.
			return QryDangKyRungManagerBase.SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,0, null, true);
		}
        /// <summary>
        /// Two Booleans in a row: the first is the HinhThanhTrongTuongLai value and the second the
        /// TrangThai value. Swapping them changes the query.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLai(Boolean HinhThanhTrongTuongLai, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific HinhThanhTrongTuongLai </summary>
		public static DataTable SelectByHinhThanhTrongTuongLai(Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, with TrangThai true.
			return QryDangKyRungManagerBase.SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,iTop, sorter, true);
		}
        public static DataTable SelectByHinhThanhTrongTuongLai(Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // With arguments (true, false) the query asks for HinhThanhTrongTuongLai = true
                // AND TrangThai = false. The two flags are independent.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both flag predicates in force.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposed even if the fetch throws.
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows, possibly empty.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DienTich </summary>
		public static DataTable SelectByDienTich(Double DienTich)
		{
			// Default DienTich lookup: no limit, no sort, status true.
			return QryDangKyRungManagerBase.SelectByDienTich(DienTich,0, null, true);
		}
        /// <summary>
        /// DienTich lookup with the TrangThai value chosen by the caller.
        /// </summary>
        public static DataTable SelectByDienTich(Double DienTich, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByDienTich(DienTich, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DienTich </summary>
		public static DataTable SelectByDienTich(Double DienTich, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByDienTich(DienTich,iTop, sorter, true);
		}
        public static DataTable SelectByDienTich(Double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null without querying when the license check fails.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Double values are compared for exact equality, so 1.5 matches only a stored 1.5.
                // A value computed in code, such as 0.1 + 0.2, may differ in its last bits from a
                // stored 0.3 and match nothing.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with the exact-value and status predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released on every path out of the try.
                if (adapter != null) adapter.Dispose();
            }
            // Table of the rows whose DienTich equals the argument exactly.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific ChuSoHuuId </summary>
		public static DataTable SelectByChuSoHuuId(Int32 ChuSoHuuId)
		{
			// Default ChuSoHuuId lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByChuSoHuuId(ChuSoHuuId,0, null, true);
		}
        /// <summary>
        /// ChuSoHuuId lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByChuSoHuuId(Int32 ChuSoHuuId, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByChuSoHuuId(ChuSoHuuId, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific ChuSoHuuId </summary>
		public static DataTable SelectByChuSoHuuId(Int32 ChuSoHuuId, int iTop, SortExpression sorter)
		{
			// Adds the caller's limit and sort; status stays true.
			return QryDangKyRungManagerBase.SelectByChuSoHuuId(ChuSoHuuId,iTop, sorter, true);
		}
        public static DataTable SelectByChuSoHuuId(Int32 ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Integer equality on ChuSoHuuId. An identifier with no rows gives an empty table,
                // not an error.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch; duplicates are allowed, so repeated identical rows from the view stay in
                // the table.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows for this ChuSoHuuId under the chosen status.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DangKyRungId </summary>
		public static DataTable SelectByDangKyRungId(Int32 DangKyRungId)
		{
			// Default DangKyRungId lookup: no limit, no sort, status true.
			return QryDangKyRungManagerBase.SelectByDangKyRungId(DangKyRungId,0, null, true);
		}
        /// <summary>
        /// DangKyRungId lookup with the status chosen by the caller.
        /// </summary>
        public static DataTable SelectByDangKyRungId(Int32 DangKyRungId, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByDangKyRungId(DangKyRungId, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DangKyRungId </summary>
		public static DataTable SelectByDangKyRungId(Int32 DangKyRungId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort with status true.
			return QryDangKyRungManagerBase.SelectByDangKyRungId(DangKyRungId,iTop, sorter, true);
		}
        public static DataTable SelectByDangKyRungId(Int32 DangKyRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null when the license check fails.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Equality on DangKyRungId, combined with the status by AND. A row with a matching
                // DangKyRungId but the other TrangThai value is excluded.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, DangKyRungId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch into the typed view.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposed whether or not the fetch threw.
                if (adapter != null) adapter.Dispose();
            }
            // Empty table when the identifier has no row with the requested status.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DonDangKyId </summary>
		public static DataTable SelectByDonDangKyId(Int32 DonDangKyId)
		{
			// Default DonDangKyId lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByDonDangKyId(DonDangKyId,0, null, true);
		}
        /// <summary>
        /// DonDangKyId lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByDonDangKyId(Int32 DonDangKyId, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DonDangKyId </summary>
		public static DataTable SelectByDonDangKyId(Int32 DonDangKyId, int iTop, SortExpression sorter)
		{
			// Limit and sort from the caller, status true.
			return QryDangKyRungManagerBase.SelectByDonDangKyId(DonDangKyId,iTop, sorter, true);
		}
        public static DataTable SelectByDonDangKyId(Int32 DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate; null on failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Integer equality on DonDangKyId.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // For example, iTop 1 with a sorter returns at most the first row in that order.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Result table, possibly empty.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific GiayChungNhanId </summary>
		public static DataTable SelectByGiayChungNhanId(Int32 GiayChungNhanId)
		{
			// Default GiayChungNhanId lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByGiayChungNhanId(GiayChungNhanId,0, null, true);
		}
        /// <summary>
        /// GiayChungNhanId lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByGiayChungNhanId(Int32 GiayChungNhanId, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific GiayChungNhanId </summary>
		public static DataTable SelectByGiayChungNhanId(Int32 GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, status fixed to true.
			return QryDangKyRungManagerBase.SelectByGiayChungNhanId(GiayChungNhanId,iTop, sorter, true);
		}
        public static DataTable SelectByGiayChungNhanId(Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null before any database work when the license check fails.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Equality on GiayChungNhanId, joined with the status by AND.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch of the matching rows.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released on both paths.
                if (adapter != null) adapter.Dispose();
            }
            // Rows for this GiayChungNhanId, or an empty table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NguoiId </summary>
		public static DataTable SelectByNguoiId(Int32 NguoiId)
		{
			// Default NguoiId lookup: no limit, no sort, status true.
			return QryDangKyRungManagerBase.SelectByNguoiId(NguoiId,0, null, true);
		}
        /// <summary>
        /// NguoiId lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByNguoiId(Int32 NguoiId, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NguoiId </summary>
		public static DataTable SelectByNguoiId(Int32 NguoiId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort with TrangThai true.
			return QryDangKyRungManagerBase.SelectByNguoiId(NguoiId,iTop, sorter, true);
		}
        public static DataTable SelectByNguoiId(Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Integer equality on NguoiId.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal guarded against null.
                if (adapter != null) adapter.Dispose();
            }
            // Returns the filled view as a DataTable.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayDangKy </summary>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy)
		{
			// Default NgayDangKy lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByNgayDangKy(NgayDangKy,0, null, true);
		}
        /// <summary>
        /// The DateTime comes first and the status flag second.
        /// </summary>
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayDangKy </summary>
		public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByNgayDangKy(NgayDangKy,iTop, sorter, true);
		}
        public static DataTable SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // A DateTime equality compares the full value, time of day included. A date built
                // at midnight matches only rows stored at exactly midnight, not other times on
                // that day.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with the date and status predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposed in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Table of rows whose NgayDangKy equals the argument exactly.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DaDangKy </summary>
		public static DataTable SelectByDaDangKy(Boolean DaDangKy)
		{
			// The one Boolean is the DaDangKy value; TrangThai is fixed to true.
			return QryDangKyRungManagerBase.SelectByDaDangKy(DaDangKy,0, null, true);
		}
        /// <summary>
        /// First Boolean is DaDangKy, second is TrangThai. For example, (false, true) asks for
        /// DaDangKy false AND TrangThai true.
        /// </summary>
        public static DataTable SelectByDaDangKy(Boolean DaDangKy, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByDaDangKy(DaDangKy, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DaDangKy </summary>
		public static DataTable SelectByDaDangKy(Boolean DaDangKy, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort with status true.
			return QryDangKyRungManagerBase.SelectByDaDangKy(DaDangKy,iTop, sorter, true);
		}
        public static DataTable SelectByDaDangKy(Boolean DaDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Boolean equality on DaDangKy.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both flag predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }
            // Result table, possibly empty.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DongSuDung </summary>
		public static DataTable SelectByDongSuDung(Boolean DongSuDung)
		{
			// The single Boolean is DongSuDung; TrangThai is true.
			return QryDangKyRungManagerBase.SelectByDongSuDung(DongSuDung,0, null, true);
		}
        /// <summary>
        /// First Boolean is DongSuDung and the second is TrangThai; their order matters.
        /// </summary>
        public static DataTable SelectByDongSuDung(Boolean DongSuDung, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DongSuDung </summary>
		public static DataTable SelectByDongSuDung(Boolean DongSuDung, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByDongSuDung(DongSuDung,iTop, sorter, true);
		}
        public static DataTable SelectByDongSuDung(Boolean DongSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Boolean equality on DongSuDung, ANDed with the status below.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch of the matching rows.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Table of matches, empty when none.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DuDieuKien </summary>
		public static DataTable SelectByDuDieuKien(Boolean DuDieuKien)
		{
			// The single Boolean is DuDieuKien; TrangThai is true.
			return QryDangKyRungManagerBase.SelectByDuDieuKien(DuDieuKien,0, null, true);
		}
        /// <summary>
        /// First Boolean is DuDieuKien and the second is TrangThai.
        /// </summary>
        public static DataTable SelectByDuDieuKien(Boolean DuDieuKien, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific DuDieuKien </summary>
		public static DataTable SelectByDuDieuKien(Boolean DuDieuKien, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, status true.
			return QryDangKyRungManagerBase.SelectByDuDieuKien(DuDieuKien,iTop, sorter, true);
		}
        public static DataTable SelectByDuDieuKien(Boolean DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null when the license check fails.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Boolean equality on DuDieuKien.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both predicates in force.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released even on failure.
                if (adapter != null) adapter.Dispose();
            }
            // Result table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific LyDoKhongDuDieuKien </summary>
		public static DataTable SelectByLyDoKhongDuDieuKien(String LyDoKhongDuDieuKien)
		{
			// Default LyDoKhongDuDieuKien lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien,0, null, true);
		}
        /// <summary>
        /// LyDoKhongDuDieuKien lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByLyDoKhongDuDieuKien(String LyDoKhongDuDieuKien, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific LyDoKhongDuDieuKien </summary>
		public static DataTable SelectByLyDoKhongDuDieuKien(String LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien,iTop, sorter, true);
		}
        public static DataTable SelectByLyDoKhongDuDieuKien(String LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate; null on failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Whole-text equality on LyDoKhongDuDieuKien, so a fragment of the stored text
                // does not match.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch into the typed view.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows or an empty table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayBatDauSoHuu </summary>
		public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
		{
			// Default NgayBatDauSoHuu lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByNgayBatDauSoHuu(NgayBatDauSoHuu,0, null, true);
		}
        /// <summary>
        /// NgayBatDauSoHuu lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayBatDauSoHuu </summary>
		public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort with status true.
			return QryDangKyRungManagerBase.SelectByNgayBatDauSoHuu(NgayBatDauSoHuu,iTop, sorter, true);
		}
        public static DataTable SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Exact DateTime equality, time part included, as in the NgayDangKy search.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }
            // Result table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayHetHanSoHuu </summary>
		public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
		{
			// Default NgayHetHanSoHuu lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByNgayHetHanSoHuu(NgayHetHanSoHuu,0, null, true);
		}
        /// <summary>
        /// NgayHetHanSoHuu lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific NgayHetHanSoHuu </summary>
		public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByNgayHetHanSoHuu(NgayHetHanSoHuu,iTop, sorter, true);
		}
        public static DataTable SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Exact DateTime equality on NgayHetHanSoHuu. This is not a before or after
                // comparison, so it cannot find rows in a date range.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch of the matching rows.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Result table, possibly empty.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific LoaiNguonGocRungId </summary>
		public static DataTable SelectByLoaiNguonGocRungId(Int32 LoaiNguonGocRungId)
		{
			// Default LoaiNguonGocRungId lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByLoaiNguonGocRungId(LoaiNguonGocRungId,0, null, true);
		}
        /// <summary>
        /// LoaiNguonGocRungId lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByLoaiNguonGocRungId(Int32 LoaiNguonGocRungId, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByLoaiNguonGocRungId(LoaiNguonGocRungId, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific LoaiNguonGocRungId </summary>
		public static DataTable SelectByLoaiNguonGocRungId(Int32 LoaiNguonGocRungId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, status true.
			return QryDangKyRungManagerBase.SelectByLoaiNguonGocRungId(LoaiNguonGocRungId,iTop, sorter, true);
		}
        public static DataTable SelectByLoaiNguonGocRungId(Int32 LoaiNguonGocRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null when the license check fails.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Integer equality on LoaiNguonGocRungId.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released on both paths.
                if (adapter != null) adapter.Dispose();
            }
            // Result table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MaNguonGoc </summary>
		public static DataTable SelectByMaNguonGoc(String MaNguonGoc)
		{
			// Default MaNguonGoc lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByMaNguonGoc(MaNguonGoc,0, null, true);
		}
        /// <summary>
        /// MaNguonGoc lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByMaNguonGoc(String MaNguonGoc, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByMaNguonGoc(MaNguonGoc, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MaNguonGoc </summary>
		public static DataTable SelectByMaNguonGoc(String MaNguonGoc, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByMaNguonGoc(MaNguonGoc,iTop, sorter, true);
		}
        public static DataTable SelectByMaNguonGoc(String MaNguonGoc, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate; null on failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Whole-text equality on MaNguonGoc, subject to the database collation for case.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.MaNguonGoc, ComparisonOperator.Equal, MaNguonGoc));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch into the typed view.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows or an empty table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific LoaiRungId </summary>
		public static DataTable SelectByLoaiRungId(Int32 LoaiRungId)
		{
			// Default LoaiRungId lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByLoaiRungId(LoaiRungId,0, null, true);
		}
        /// <summary>
        /// LoaiRungId lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByLoaiRungId(Int32 LoaiRungId, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByLoaiRungId(LoaiRungId, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific LoaiRungId </summary>
		public static DataTable SelectByLoaiRungId(Int32 LoaiRungId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort with status true.
			return QryDangKyRungManagerBase.SelectByLoaiRungId(LoaiRungId,iTop, sorter, true);
		}
        public static DataTable SelectByLoaiRungId(Int32 LoaiRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Integer equality on LoaiRungId.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }
            // Result table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MaLoaiRung </summary>
		public static DataTable SelectByMaLoaiRung(String MaLoaiRung)
		{
			// Default MaLoaiRung lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByMaLoaiRung(MaLoaiRung,0, null, true);
		}
        /// <summary>
        /// MaLoaiRung lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByMaLoaiRung(String MaLoaiRung, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByMaLoaiRung(MaLoaiRung, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MaLoaiRung </summary>
		public static DataTable SelectByMaLoaiRung(String MaLoaiRung, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByMaLoaiRung(MaLoaiRung,iTop, sorter, true);
		}
        public static DataTable SelectByMaLoaiRung(String MaLoaiRung, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Whole-text equality on MaLoaiRung.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.MaLoaiRung, ComparisonOperator.Equal, MaLoaiRung));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch of the matching rows.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Result table, possibly empty.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific Expr16 </summary>
		public static DataTable SelectByExpr16(Int32 Expr16)
		{
			// Default Expr16 lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByExpr16(Expr16,0, null, true);
		}
        /// <summary>
        /// Expr16 lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByExpr16(Int32 Expr16, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByExpr16(Expr16, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific Expr16 </summary>
		public static DataTable SelectByExpr16(Int32 Expr16, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, status true.
			return QryDangKyRungManagerBase.SelectByExpr16(Expr16,iTop, sorter, true);
		}
        public static DataTable SelectByExpr16(Int32 Expr16, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null when the license check fails.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Integer equality on the Expr16 field of the view.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.Expr16, ComparisonOperator.Equal, Expr16));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released even on failure.
                if (adapter != null) adapter.Dispose();
            }
            // Result table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MaMucDichSuDungRung </summary>
		public static DataTable SelectByMaMucDichSuDungRung(String MaMucDichSuDungRung)
		{
			// Default MaMucDichSuDungRung lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByMaMucDichSuDungRung(MaMucDichSuDungRung,0, null, true);
		}
        /// <summary>
        /// MaMucDichSuDungRung lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByMaMucDichSuDungRung(String MaMucDichSuDungRung, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByMaMucDichSuDungRung(MaMucDichSuDungRung, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MaMucDichSuDungRung </summary>
		public static DataTable SelectByMaMucDichSuDungRung(String MaMucDichSuDungRung, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByMaMucDichSuDungRung(MaMucDichSuDungRung,iTop, sorter, true);
		}
        public static DataTable SelectByMaMucDichSuDungRung(String MaMucDichSuDungRung, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate; null on failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Whole-text equality on MaMucDichSuDungRung.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.MaMucDichSuDungRung, ComparisonOperator.Equal, MaMucDichSuDungRung));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch into the typed view.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows or an empty table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MoTa </summary>
		public static DataTable SelectByMoTa(String MoTa)
		{
			// Default MoTa lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByMoTa(MoTa,0, null, true);
		}
        /// <summary>
        /// MoTa lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByMoTa(String MoTa, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByMoTa(MoTa, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific MoTa </summary>
		public static DataTable SelectByMoTa(String MoTa, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort with status true.
			return QryDangKyRungManagerBase.SelectByMoTa(MoTa,iTop, sorter, true);
		}
        public static DataTable SelectByMoTa(String MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The MoTa value must equal the whole argument; this is not a search for words
                // inside MoTa.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch with both predicates.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }
            // Result table.
            return ds;
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific ThoiHanSoHuu </summary>
		public static DataTable SelectByThoiHanSoHuu(String ThoiHanSoHuu)
		{
			// Default ThoiHanSoHuu lookup with TrangThai true.
			return QryDangKyRungManagerBase.SelectByThoiHanSoHuu(ThoiHanSoHuu,0, null, true);
		}
        /// <summary>
        /// ThoiHanSoHuu lookup with a chosen TrangThai value.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuu(String ThoiHanSoHuu, bool bStatus)
        {
            return QryDangKyRungManagerBase.SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves all rows in the database with a specific ThoiHanSoHuu </summary>
		public static DataTable SelectByThoiHanSoHuu(String ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort; status true.
			return QryDangKyRungManagerBase.SelectByThoiHanSoHuu(ThoiHanSoHuu,iTop, sorter, true);
		}
        public static DataTable SelectByThoiHanSoHuu(String ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!Main.CheckLicense()) return null;
            QryDangKyRungTypedView ds = new QryDangKyRungTypedView();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // ThoiHanSoHuu is passed as a String and compared for equality with that text.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // Fetch of the matching rows.
                adapter.FetchTypedView(ds.GetFieldsInfo(), ds, filter, iTop, sorter, true);
            }
            finally
            {
                // Adapter disposal in finally.
                if (adapter != null) adapter.Dispose();
            }
            // Result table, possibly empty.
            return ds;
        }


		/// <summary>
		/// Retrieves the last (highest) RungId in the database </summary>
		public static String MaxRungId()
		{
			// Passes an empty filter, which the overload takes to mean no WHERE clause, so the
			// maximum is taken over the whole view.
			return QryDangKyRungManagerBase.MaxRungId("");
		}
		/// <summary>
		/// Retrieves the last (highest) RungId in the database and specifc filter</summary>
		public static String MaxRungId(String strFilter)
		{
			// A failed license check returns an empty string here, not null as the fetch methods
			// do. Callers cannot tell it apart from an empty or null aggregate.
			if (!Main.CheckLicense()) return "";
			// Raw SQL against qryDangKyRung that skips the typed view and the TrangThai condition.
			// Rows of both status values count unless strFilter restricts them.
			String strSQLCommand = "SELECT Max(RungId) FROM qryDangKyRung";
			// strFilter is appended verbatim after WHERE. For example, MaxRungId("DaDangKy = 1")
			// runs SELECT Max(RungId) FROM qryDangKyRung WHERE DaDangKy = 1. It must be a complete
			// SQL condition on the view's columns, and a null strFilter throws here because Equals
			// is called on it.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// The command goes to the factory's ExcuteSelect helper, which returns a DataTable.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// A null table from the helper falls through to the empty-string result.
			if (dt != null)
			{
				// An aggregate without GROUP BY yields one row even when no rows match, so this
				// branch is the usual path.
				if (dt.Rows.Count > 0)
				{
					// Cell [0][0] holds the aggregate. When nothing matches, SQL MAX gives NULL,
					// which arrives as DBNull and becomes an empty string here. A maximum of 42
					// comes back as "42", so callers must parse it.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached only when the helper returns null or a table with no rows.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) RungId in the database </summary>
		public static String MinRungId()
		{
			// Empty filter, so the minimum is taken over the whole view.
			return QryDangKyRungManagerBase.MinRungId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) RungId in the database and specifc filter</summary>
		public static String MinRungId(String strFilter)
		{
			// Empty string on license failure, as in MaxRungId.
			if (!Main.CheckLicense()) return "";
			// Like the Max query, this ignores TrangThai unless strFilter includes it.
			String strSQLCommand = "SELECT Min(RungId) FROM qryDangKyRung";
			// The filter text is concatenated as given; a null filter throws.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the assembled SQL through the factory helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Normally one row, as the aggregate has no grouping.
				if (dt.Rows.Count > 0)
				{
					// The lowest RungId as text, or an empty string when the aggregate is NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback for a missing table or missing row.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) ChuSoHuuId in the database </summary>
		public static String MaxChuSoHuuId()
		{
			// No filter: the maximum over every row of the view.
			return QryDangKyRungManagerBase.MaxChuSoHuuId("");
		}
		/// <summary>
		/// Retrieves the last (highest) ChuSoHuuId in the database and specifc filter</summary>
		public static String MaxChuSoHuuId(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of ChuSoHuuId.
			String strSQLCommand = "SELECT Max(ChuSoHuuId) FROM qryDangKyRung";
			// strFilter is a raw WHERE condition; for example "DaDangKy = 1" restricts the maximum
			// to those rows.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives an empty string.
			if (dt != null)
			{
				// One aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text; an empty string when no rows matched.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) ChuSoHuuId in the database </summary>
		public static String MinChuSoHuuId()
		{
			// No filter: the minimum over every row.
			return QryDangKyRungManagerBase.MinChuSoHuuId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) ChuSoHuuId in the database and specifc filter</summary>
		public static String MinChuSoHuuId(String strFilter)
		{
			// Empty string when the license check fails.
			if (!Main.CheckLicense()) return "";
			// Minimum of ChuSoHuuId over both status values.
			String strSQLCommand = "SELECT Min(ChuSoHuuId) FROM qryDangKyRung";
			// The filter, when not empty, is pasted after WHERE.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table leads to the fallback.
			if (dt != null)
			{
				// A single aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest ChuSoHuuId as text, or an empty string on NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) DangKyRungId in the database </summary>
		public static String MaxDangKyRungId()
		{
			// No filter: the maximum DangKyRungId over the whole view.
			return QryDangKyRungManagerBase.MaxDangKyRungId("");
		}
		/// <summary>
		/// Retrieves the last (highest) DangKyRungId in the database and specifc filter</summary>
		public static String MaxDangKyRungId(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of DangKyRungId.
			String strSQLCommand = "SELECT Max(DangKyRungId) FROM qryDangKyRung";
			// Raw WHERE text from the caller; an empty string adds nothing.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Expected one aggregate row.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, for example "17"; an empty string on NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) DangKyRungId in the database </summary>
		public static String MinDangKyRungId()
		{
			// No filter: the minimum DangKyRungId over the whole view.
			return QryDangKyRungManagerBase.MinDangKyRungId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) DangKyRungId in the database and specifc filter</summary>
		public static String MinDangKyRungId(String strFilter)
		{
			// Empty string when the license check fails.
			if (!Main.CheckLicense()) return "";
			// Minimum of DangKyRungId regardless of TrangThai.
			String strSQLCommand = "SELECT Min(DangKyRungId) FROM qryDangKyRung";
			// The filter is appended as given.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives the fallback.
			if (dt != null)
			{
				// A single aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest DangKyRungId as text.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) DonDangKyId in the database </summary>
		public static String MaxDonDangKyId()
		{
			// No filter: the maximum DonDangKyId over the whole view.
			return QryDangKyRungManagerBase.MaxDonDangKyId("");
		}
		/// <summary>
		/// Retrieves the last (highest) DonDangKyId in the database and specifc filter</summary>
		public static String MaxDonDangKyId(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of DonDangKyId.
			String strSQLCommand = "SELECT Max(DonDangKyId) FROM qryDangKyRung";
			// Caller WHERE text, appended only when non-empty.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Expected one aggregate row.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or an empty string on NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) DonDangKyId in the database </summary>
		public static String MinDonDangKyId()
		{
			// No filter: the minimum DonDangKyId.
			return QryDangKyRungManagerBase.MinDonDangKyId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) DonDangKyId in the database and specifc filter</summary>
		public static String MinDonDangKyId(String strFilter)
		{
			// Empty string when the license check fails.
			if (!Main.CheckLicense()) return "";
			// Minimum of DonDangKyId over both status values.
			String strSQLCommand = "SELECT Min(DonDangKyId) FROM qryDangKyRung";
			// The filter is pasted after WHERE.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives the fallback.
			if (dt != null)
			{
				// One aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest DonDangKyId as text.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) GiayChungNhanId in the database </summary>
		public static String MaxGiayChungNhanId()
		{
			// No filter: the maximum GiayChungNhanId.
			return QryDangKyRungManagerBase.MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Retrieves the last (highest) GiayChungNhanId in the database and specifc filter</summary>
		public static String MaxGiayChungNhanId(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of GiayChungNhanId.
			String strSQLCommand = "SELECT Max(GiayChungNhanId) FROM qryDangKyRung";
			// Caller WHERE text is appended only when non-empty.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Expected one aggregate row.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or an empty string when every matching value is NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) GiayChungNhanId in the database </summary>
		public static String MinGiayChungNhanId()
		{
			// No filter: the minimum GiayChungNhanId.
			return QryDangKyRungManagerBase.MinGiayChungNhanId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) GiayChungNhanId in the database and specifc filter</summary>
		public static String MinGiayChungNhanId(String strFilter)
		{
			// Empty string when the license check fails.
			if (!Main.CheckLicense()) return "";
			// Minimum of GiayChungNhanId regardless of TrangThai.
			String strSQLCommand = "SELECT Min(GiayChungNhanId) FROM qryDangKyRung";
			// The filter is appended as given.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives the fallback.
			if (dt != null)
			{
				// A single aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest GiayChungNhanId as text.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) NguoiId in the database </summary>
		public static String MaxNguoiId()
		{
			// No filter: the maximum NguoiId.
			return QryDangKyRungManagerBase.MaxNguoiId("");
		}
		/// <summary>
		/// Retrieves the last (highest) NguoiId in the database and specifc filter</summary>
		public static String MaxNguoiId(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of NguoiId.
			String strSQLCommand = "SELECT Max(NguoiId) FROM qryDangKyRung";
			// Caller WHERE text, appended when non-empty.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Expected one aggregate row.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or an empty string on NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) NguoiId in the database </summary>
		public static String MinNguoiId()
		{
			// No filter: the minimum NguoiId.
			return QryDangKyRungManagerBase.MinNguoiId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) NguoiId in the database and specifc filter</summary>
		public static String MinNguoiId(String strFilter)
		{
			// Empty string when the license check fails.
			if (!Main.CheckLicense()) return "";
			// Minimum of NguoiId over both status values.
			String strSQLCommand = "SELECT Min(NguoiId) FROM qryDangKyRung";
			// The filter is pasted after WHERE.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives the fallback.
			if (dt != null)
			{
				// One aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest NguoiId as text.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) LoaiNguonGocRungId in the database </summary>
		public static String MaxLoaiNguonGocRungId()
		{
			// No filter: the maximum LoaiNguonGocRungId.
			return QryDangKyRungManagerBase.MaxLoaiNguonGocRungId("");
		}
		/// <summary>
		/// Retrieves the last (highest) LoaiNguonGocRungId in the database and specifc filter</summary>
		public static String MaxLoaiNguonGocRungId(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of LoaiNguonGocRungId.
			String strSQLCommand = "SELECT Max(LoaiNguonGocRungId) FROM qryDangKyRung";
			// Caller WHERE text, appended when non-empty.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Expected one aggregate row.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or an empty string on NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) LoaiNguonGocRungId in the database </summary>
		public static String MinLoaiNguonGocRungId()
		{
			// No filter: the minimum LoaiNguonGocRungId.
			return QryDangKyRungManagerBase.MinLoaiNguonGocRungId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) LoaiNguonGocRungId in the database and specifc filter</summary>
		public static String MinLoaiNguonGocRungId(String strFilter)
		{
			// Empty string when the license check fails.
			if (!Main.CheckLicense()) return "";
			// Minimum of LoaiNguonGocRungId regardless of TrangThai.
			String strSQLCommand = "SELECT Min(LoaiNguonGocRungId) FROM qryDangKyRung";
			// The filter is appended as given.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives the fallback.
			if (dt != null)
			{
				// A single aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest LoaiNguonGocRungId as text.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) LoaiRungId in the database </summary>
		public static String MaxLoaiRungId()
		{
			// No filter: the maximum LoaiRungId.
			return QryDangKyRungManagerBase.MaxLoaiRungId("");
		}
		/// <summary>
		/// Retrieves the last (highest) LoaiRungId in the database and specifc filter</summary>
		public static String MaxLoaiRungId(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of LoaiRungId.
			String strSQLCommand = "SELECT Max(LoaiRungId) FROM qryDangKyRung";
			// Caller WHERE text, appended when non-empty.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Expected one aggregate row.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or an empty string on NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) LoaiRungId in the database </summary>
		public static String MinLoaiRungId()
		{
			// No filter: the minimum LoaiRungId.
			return QryDangKyRungManagerBase.MinLoaiRungId("");
		}
		/// <summary>
		/// Retrieves the First (lowest) LoaiRungId in the database and specifc filter</summary>
		public static String MinLoaiRungId(String strFilter)
		{
			// Empty string when the license check fails.
			if (!Main.CheckLicense()) return "";
			// Minimum of LoaiRungId over both status values.
			String strSQLCommand = "SELECT Min(LoaiRungId) FROM qryDangKyRung";
			// The filter is pasted after WHERE.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives the fallback.
			if (dt != null)
			{
				// One aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest LoaiRungId as text.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the last (highest) Expr16 in the database </summary>
		public static String MaxExpr16()
		{
			// No filter: the maximum Expr16 over the whole view.
			return QryDangKyRungManagerBase.MaxExpr16("");
		}
		/// <summary>
		/// Retrieves the last (highest) Expr16 in the database and specifc filter</summary>
		public static String MaxExpr16(String strFilter)
		{
			// Empty string on license failure.
			if (!Main.CheckLicense()) return "";
			// Status-independent maximum of the Expr16 column.
			String strSQLCommand = "SELECT Max(Expr16) FROM qryDangKyRung";
			// Caller WHERE text, appended when non-empty.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// No table means an empty-string result.
			if (dt != null)
			{
				// Expected one aggregate row.
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or an empty string on NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback result.
			return "";
		}

		/// <summary>
		/// Retrieves the First (lowest) Expr16 in the database </summary>
		public static String MinExpr16()
		{
			// No filter: the minimum Expr16.
			return QryDangKyRungManagerBase.MinExpr16("");
		}
		/// <summary>
		/// Retrieves the First (lowest) Expr16 in the database and specifc filter</summary>
		public static String MinExpr16(String strFilter)
		{
			// Empty string when the license check fails, the same value as for an empty view.
			if (!Main.CheckLicense()) return "";
			// Minimum of Expr16 regardless of TrangThai.
			String strSQLCommand = "SELECT Min(Expr16) FROM qryDangKyRung";
			// The filter is appended as given; a null one throws.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand +  " WHERE " + strFilter;
			// Runs the SQL text through the helper.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// Null table gives the fallback.
			if (dt != null)
			{
				// A single aggregate row is expected.
				if (dt.Rows.Count > 0)
				{
					// The lowest Expr16 as text, or an empty string when the aggregate is NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			// Fallback when the helper gives no table or no rows.
			return "";
		}


	}
}
