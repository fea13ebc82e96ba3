/*
 * Looks up rows of the QryNguoiGiayChungNhan typed view by one column at a time, always also
 * filtering on TrangThai, and returns them as a DataTable. Each column has a family of static
 * overloads. The shorter ones fill in defaults (0 for the row cap, null for the sorter, true for
 * the status) and forward to a four-argument overload that does the work. That overload checks the
 * license first and returns null if the check fails. It then builds a predicate bucket with two
 * equality tests, opens an adapter from DataAccessAdapterFactory, fills a new typed view through
 * FetchTypedView and returns it. Nothing is shared between calls: each call creates its own
 * adapter and its own table.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsing
	// __LLBLGENPRO_USER_CODE_REGION_END
	public partial class QryNguoiGiayChungNhanManagerBase
	{
		#region Methods

        /// <summary>
        /// Returns rows whose CanCuPhapLy equals the given string and whose TrangThai equals
        /// bStatus, or null when the license check fails, so callers must test for null before
        /// reading rows. iTop caps the number of rows, and 0 means no cap in LLBLGen. A null sorter
        /// leaves the row order to the database.
        /// </summary>
        public static System.Data.DataTable SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // The license check runs before the typed view or the adapter is created, so a failed
            // check opens no database connection and allocates no table.
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByCanCuPhapLy1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			// The adapter is disposed when the using block exits, including through the return
			// inside it. The returned table is already filled by then, so it stays usable after
			// the connection is released.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByCanCuPhapLy2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Both predicates go into the same PredicateExpression, which LLBLGen joins with
				// AND, so a row must match the key and the status together. Example: CanCuPhapLy
				// "A" with bStatus false selects rows where CanCuPhapLy = 'A' AND TrangThai =
				// false.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// GetFieldsInfo supplies the view's column list, and the rows are loaded into
				// typedViewHelper itself. The final true allows duplicate rows, so no DISTINCT is
				// applied and identical rows from the view all come back.
				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				// The typed view object is itself the DataTable handed back. A query with no
				// matches yields an empty table, not null, which keeps it apart from the
				// failed-license case.
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// Convenience form with no row cap, no sorting and status true. It forwards to the
		/// four-argument overload, which does the license check and the fetch.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
		{
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, true);
		}
		
		/// <summary>
		/// Same as the one-argument form, but the caller chooses the value TrangThai must equal,
		/// for example false to list only rows with that status.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus)
		{
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's row cap and sorter but fixes the status filter to true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Same steps as SelectByCanCuPhapLy, keyed on SoHieuGiayChungNhan instead. It returns null
		/// on a failed license check and a possibly empty table otherwise.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectBySoHieuGiayChungNhan1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectBySoHieuGiayChungNhan2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The key and the status filter are ANDed, so passing bStatus false never returns
				// rows whose TrangThai is true, even if the number matches.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// With iTop 5 and a sorter, the database sorts first and then at most five rows
				// are read into the table.
				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// DonViCap is a byte, so the key can only be 0 to 255 and larger unit codes cannot be
		/// passed to this family.
		/// </summary>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap)
		{
			return SelectByDonViCap(DonViCap, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter, letting the caller pick the status value.
		/// </summary>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap, bool bStatus)
		{
			return SelectByDonViCap(DonViCap, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViCap(DonViCap, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for DonViCap. Apart from the key column and its byte type, it
		/// follows the same check, filter and fetch steps as the other workers.
		/// </summary>
		public static System.Data.DataTable SelectByDonViCap(byte DonViCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViCap1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViCap2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
                // The byte value is compared for equality only, so asking for unit 3 matches rows
                // with exactly 3, not a range.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// Worked path: SelectBySoVaoSo(15) becomes SelectBySoVaoSo(15, 0, null, true), which
		/// fetches every row with SoVaoSo = 15 and TrangThai = true, uncapped and in database
		/// order.
		/// </summary>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo)
		{
			return SelectBySoVaoSo(SoVaoSo, 0, null, true);
		}
		
		/// <summary>
		/// Same as the one-argument form, but the caller sets the status value.
		/// </summary>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, bool bStatus)
		{
			return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Caller's cap and sorter, status fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for the integer SoVaoSo key. It returns null on a failed license
		/// check, otherwise a table holding the matches.
		/// </summary>
		public static System.Data.DataTable SelectBySoVaoSo(int SoVaoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectBySoVaoSo1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectBySoVaoSo2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// SoVaoSo is an int, so the predicate compares numbers; there is no text or
				// partial matching here.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// String key SoPhatHanh, forwarded with no cap, no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh)
		{
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter and the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, bool bStatus)
		{
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for SoPhatHanh. It follows the same license check, two-predicate
		/// bucket and typed-view fetch as the others.
		/// </summary>
		public static System.Data.DataTable SelectBySoPhatHanh(string SoPhatHanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectBySoPhatHanh1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectBySoPhatHanh2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Equality on the string means the whole value must match; no wildcard or prefix
				// search is built here.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// DateTime key NgayVaoSo, forwarded with defaults of no cap, no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo)
		{
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter and the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo, bool bStatus)
		{
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayVaoSo(NgayVaoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for NgayVaoSo.
		/// </summary>
		public static System.Data.DataTable SelectByNgayVaoSo(DateTime NgayVaoSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayVaoSo1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayVaoSo2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The full DateTime value, time part included, is passed to an Equal comparison;
				// no start-to-end date range is built.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// DateTime key NgayTra, forwarded with no cap, no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra)
		{
			return SelectByNgayTra(NgayTra, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter and the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra, bool bStatus)
		{
			return SelectByNgayTra(NgayTra, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayTra(NgayTra, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for NgayTra, following the same flow as SelectByNgayVaoSo but
		/// filtering a different date column.
		/// </summary>
		public static System.Data.DataTable SelectByNgayTra(DateTime NgayTra, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayTra1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayTra2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
                // As with NgayVaoSo, this is an exact Equal test on the whole DateTime value.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// String key CoQuanCap, forwarded with no cap, no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap)
		{
			return SelectByCoQuanCap(CoQuanCap, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter and the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, bool bStatus)
		{
			return SelectByCoQuanCap(CoQuanCap, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCoQuanCap(CoQuanCap, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for CoQuanCap. It returns null if the license check fails and an
		/// empty table if nothing matches.
		/// </summary>
		public static System.Data.DataTable SelectByCoQuanCap(string CoQuanCap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByCoQuanCap1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByCoQuanCap2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// UyQuyenKy is itself a bool, so this family filters on two booleans. Example:
		/// SelectByUyQuyenKy(false) becomes SelectByUyQuyenKy(false, 0, null, true), giving rows
		/// with UyQuyenKy = false and TrangThai = true.
		/// </summary>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy)
		{
			return SelectByUyQuyenKy(UyQuyenKy, 0, null, true);
		}
		
		/// <summary>
		/// Both parameters are bool, so the order is (key, status). Swapping the arguments still
		/// compiles but filters each column by the other's value.
		/// </summary>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, bool bStatus)
		{
			return SelectByUyQuyenKy(UyQuyenKy, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUyQuyenKy(UyQuyenKy, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for the boolean UyQuyenKy column.
		/// </summary>
		public static System.Data.DataTable SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByUyQuyenKy1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByUyQuyenKy2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The first predicate tests UyQuyenKy and the next one tests TrangThai. Both are
				// plain Equal tests on booleans, so the four key and status combinations select
				// four disjoint sets of rows.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// String key TenNguoiKy, forwarded with no cap, no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy)
		{
			return SelectByTenNguoiKy(TenNguoiKy, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter and the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, bool bStatus)
		{
			return SelectByTenNguoiKy(TenNguoiKy, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenNguoiKy(TenNguoiKy, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for TenNguoiKy. Like the other string keys, the value is matched by
		/// whole-value equality.
		/// </summary>
		public static System.Data.DataTable SelectByTenNguoiKy(string TenNguoiKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByTenNguoiKy1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByTenNguoiKy2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// String key SoHoSoGoc, forwarded with no cap, no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc)
		{
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter and the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, bool bStatus)
		{
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
		}

		/// <summary>
		/// Forwards with the caller's cap and sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
		}

		/// <summary>
		/// Four-argument worker for SoHoSoGoc, with the same license gate, AND-ed pair of
		/// predicates and typed-view fetch as the other workers.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            bool bIsValidLicense = PRIRAVIA.License.Main.CheckLicense();
            // __LLBLGENPRO_USER_CODE_REGION_START SelectBySoHoSoGoc1
            if (!bIsValidLicense) return null;
            // __LLBLGENPRO_USER_CODE_REGION_END
			PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView typedViewHelper = new PRIRAVIA.DAL.TypedViewClasses.QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectBySoHoSoGoc2
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				adapter.FetchTypedView(typedViewHelper.GetFieldsInfo(), typedViewHelper, bucket, iTop, sorter, true);             
				return typedViewHelper;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>
		/// String key SoHoSoGocCu, forwarded to the four-argument SelectBySoHoSoGocCu with no cap,
		/// no sorter and status true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, true);
		}
		
		/// <summary>
		/// Forwards with no cap and no sorter and the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, bool bStatus)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's cap and sorter and fixes the status filter to true before forwarding.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, iTop, sorter, true);
		}
		#endregion
	}
}
