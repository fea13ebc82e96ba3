/*
 * Runs look-ups against DangKyHangMucNha rows through the LLBLGen adapter: one check tells whether
 * a value already exists in a chosen column, and the Select methods return the rows matching one
 * key column, either as an EntityCollection or as a DataTable (the RDT variants). Each short
 * overload passes iTop 0, a null sorter and bStatus true to a four-argument worker. Each worker
 * checks the license, puts the key equality and a TrangThai equality into one
 * RelationPredicateBucket, opens an adapter in a using block and fetches. No state is shared
 * between calls, because every call builds its own filter and adapter.
 */
using System;
using System.Data;
using System.Data.OleDb;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class DangKyHangMucNhaManagerBase
	{
		#region Self defined members

		/// <summary>
		/// Check trong bảng dữ liệu co ma dang su dung khong
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, the same value as finding no match, so a
			// caller cannot tell the two cases apart from the result.
			if (!Main.CheckLicense()) return false;

			RelationPredicateBucket	filter = new RelationPredicateBucket();
			// A positive iID leaves the row being edited out of the search, so saving a row
			// unchanged does not count as a clash with itself. With iID 0 or less, all rows are
			// searched. For example, iID 5, column "NhaId" and value 12 give DangKyHangMucNhaId <>
			// 5 AND NhaId = 12.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.NotEqual, iID));

			// Both sides are upper-cased, so the column name matches without regard to case. The
			// ifs are independent, and because the names differ, at most one of them adds a
			// predicate. If the name matches none of them, only the id exclusion (or nothing) is
			// left, so any other row makes the result true. A null strColumnName throws at
			// ToUpper.
			if (strColumnName.ToUpper().Equals("DangKyHangMucNhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DangKyNhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HangMucNhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
			// Date columns such as NgayDangKy are compared for exact equality with objValue. A
			// value carrying a different time part will not match.
			if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuuChoPhep".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// TrangThai can be checked here like any other column. Elsewhere in this method status
			// is not filtered, so rows of either status count as existing.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// The collection is only used to count hits, and the factory fixes the entity type the
			// adapter loads.
			EntityCollection collection = new EntityCollection(new DangKyHangMucNhaEntityFactory());

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The third argument limits the fetch to one row, which is enough to prove
				// existence without loading every match.
				adapter.FetchEntityCollection(collection, filter, 1);
			}

			// Exactly one fetched row or none is possible here, so this is true only when some row
			// other than iID holds objValue in the chosen column.
			if (collection.Count > 0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Returns only rows whose TrangThai is true, with no row limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId)
        {
            return SelectByDangKyHangMucNhaId(DangKyHangMucNhaId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and sort order but fixes the status filter to true.
        /// </summary>
        public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyHangMucNhaId(DangKyHangMucNhaId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller ask for rows with TrangThai false, still with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId, bool bStatus)
        {
            return SelectByDangKyHangMucNhaId(DangKyHangMucNhaId, 0, null, bStatus);
        }

        /// <summary>
        /// Returns null, not an empty collection, when the license check fails, so callers must
        /// test for null before reading Count.
        /// </summary>
        public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection resultset = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Predicates added to the same PredicateExpression are joined with AND. The result
            // therefore needs both the id match and the status match.
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.DangKyHangMucNhaId == DangKyHangMucNhaId);
            // The status test is always applied. Rows are never returned regardless of TrangThai,
            // and the default true skips rows whose TrangThai is false.
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.TrangThai == bStatus);
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 is passed to LLBLGen as the maximum row count, which means no
                // limit. A null sorter leaves the order to the database.
                adapter.FetchEntityCollection(resultset, filter, iTop, sorter);
            }
            return resultset;
        }


        /// <summary>
        /// DataTable form of the id look-up, limited to rows with TrangThai true.
        /// </summary>
        public static DataTable SelectByDangKyHangMucNhaIdRDT(int DangKyHangMucNhaId)
        {
            return SelectByDangKyHangMucNhaIdRDT(DangKyHangMucNhaId, 0, null, true);
        }

        public static DataTable SelectByDangKyHangMucNhaIdRDT(int DangKyHangMucNhaId, bool bStatus)
        {
            return SelectByDangKyHangMucNhaIdRDT(DangKyHangMucNhaId, 0, null, bStatus);
        }

        public static DataTable SelectByDangKyHangMucNhaIdRDT(int DangKyHangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyHangMucNhaIdRDT(DangKyHangMucNhaId, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same filter as the EntityCollection worker but fills a plain DataTable. It
        /// returns null on a failed license check.
        /// </summary>
        public static DataTable SelectByDangKyHangMucNhaIdRDT(int DangKyHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable resultSet = new DataTable();
            // This collection is never fetched into. It only supplies its entity factory, whose
            // CreateFields gives the column list for the DataTable.
            EntityCollection resultset = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(DangKyHangMucNhaFields.DangKyHangMucNhaId == DangKyHangMucNhaId);
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills resultSet with one column per entity field. The final false
                // disallows duplicates, so identical rows are returned once.
                adapter.FetchTypedList(resultset.EntityFactoryToUse.CreateFields(),
                                      resultSet,
                                      filter,
                                      iTop,
                                      sorter,
                                      false);
            }

            return resultSet;
        }

        /// <summary>
        /// Looks up rows by the DangKyNhaId foreign key, and several rows may share one value. Only
        /// rows with TrangThai true are returned, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByDangKyNhaId(int DangKyNhaId)
        {
            return SelectByDangKyNhaId(DangKyNhaId, 0, null, true);
        }

        public static EntityCollection SelectByDangKyNhaId(int DangKyNhaId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyNhaId(DangKyNhaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByDangKyNhaId(int DangKyNhaId, bool bStatus)
        {
            return SelectByDangKyNhaId(DangKyNhaId, 0, null, bStatus);
        }

        /// <summary>
        /// Same flow as the id worker above, but the equality is on DangKyNhaId. The result can
        /// hold many rows, which iTop and sorter can cap and order.
        /// </summary>
        public static EntityCollection SelectByDangKyNhaId(int DangKyNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection resultset = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Combined with the status predicate below by AND, so the value must match and
            // TrangThai must equal bStatus.
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.DangKyNhaId == DangKyNhaId);
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.TrangThai == bStatus);
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultset, filter, iTop, sorter);
            }
            return resultset;
        }


        public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId)
        {
            return SelectByDangKyNhaIdRDT(DangKyNhaId, 0, null, true);
        }

        public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, bool bStatus)
        {
            return SelectByDangKyNhaIdRDT(DangKyNhaId, 0, null, bStatus);
        }

        public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyNhaIdRDT(DangKyNhaId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for DangKyNhaId. The unfetched collection only provides the field list,
        /// and duplicate rows are collapsed by the false passed to FetchTypedList.
        /// </summary>
        public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable resultSet = new DataTable();
            EntityCollection resultset = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(DangKyHangMucNhaFields.DangKyNhaId == DangKyNhaId);
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultset.EntityFactoryToUse.CreateFields(),
                                      resultSet,
                                      filter,
                                      iTop,
                                      sorter,
                                      false);
            }

            return resultSet;
        }

        /// <summary>
        /// Look-up by HangMucNhaId, restricted by default to rows with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId)
        {
            return SelectByHangMucNhaId(HangMucNhaId, 0, null, true);
        }

        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByHangMucNhaId(HangMucNhaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId, bool bStatus)
        {
            return SelectByHangMucNhaId(HangMucNhaId, 0, null, bStatus);
        }

        /// <summary>
        /// Returns null on a failed license check. Otherwise it returns every HangMucNhaId match
        /// with the given status, capped at iTop when iTop is above 0.
        /// </summary>
        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection resultset = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // HangMucNhaId and TrangThai are both required to match, through the AND of the shared
            // predicate expression.
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.HangMucNhaId == HangMucNhaId);
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.TrangThai == bStatus);
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultset, filter, iTop, sorter);
            }
            return resultset;
        }


        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, true);
        }

        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, bool bStatus)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, bStatus);
        }

        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for HangMucNhaId, with the same field list and duplicate handling as
        /// the other RDT workers.
        /// </summary>
        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable resultSet = new DataTable();
            EntityCollection resultset = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(DangKyHangMucNhaFields.HangMucNhaId == HangMucNhaId);
            filter.PredicateExpression.Add(DangKyHangMucNhaFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultset.EntityFactoryToUse.CreateFields(),
                                      resultSet,
                                      filter,
                                      iTop,
                                      sorter,
                                      false);
            }

            return resultSet;
        }

        /// <summary>
        /// Look-up by DonDangKyId, with TrangThai true, no row limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's iTop and sorter and fixes the status filter to true. It is passed on
        /// to a four-argument overload that applies the same license check, filter and fetch.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }
		#endregion

    }
}
