/*
 * Static data-access helpers for DangKyPrirevexDichBaoDamGiayChungNhan rows, built on an LLBLGen
 * adapter: bulk deletes by a single field value, a fetch by primary key, and list fetches returned
 * either as an entity collection or as a DataTable. The SelectAll and SelectAllRDT overloads form
 * chains: the short forms fill in defaults, the status forms add a TrangThai equality predicate,
 * and the filter form does the actual fetch. Each method that reaches the database first calls
 * Main.CheckLicense and returns 0 or null when it fails. Every call creates and disposes its own
 * adapter, so no state is shared between calls.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Windows.Forms;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.License;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL {
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase {
        #region DeleteByField
			/// <summary>
			/// DeleteByNgayKetThuc
			/// </summary>
			/// <param name="NgayKetThuc">Ngày kết thúc</param>
			/// <returns>int</returns>
			public static int DeleteByNgayKetThuc(DateTime NgayKetThuc)
			{
                // When Main.CheckLicense fails, the method returns 0 without touching the
                // database, so a 0 result means either that no row matched or that the license
                // check failed.
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				// The bucket holds one equality predicate and nothing else, so every row whose
				// NgayKetThuc equals the argument is deleted, not just one. DateTime equality
				// compares the full value including the time part, so passing a date at midnight
				// only matches rows stored at exactly that instant.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, ComparisonOperator.Equal, NgayKetThuc));
				// A new adapter is created per call, and the using block disposes it even if the
				// delete throws.
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// DeleteEntitiesDirectly runs a set-based delete from the predicate without
					// loading the entities first. It returns the number of affected rows, which
					// becomes the method's result. The entity name string must match the generated
					// entity name for the delete to target the right table.
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByNgayDangKyPrirevexDich
			/// </summary>
			/// <param name="NgayDangKyPrirevexDich">Ngày đăng ký</param>
			/// <returns>int</returns>
			public static int DeleteByNgayDangKyPrirevexDich(DateTime NgayDangKyPrirevexDich)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// As in DeleteByNgayKetThuc, this is an exact DateTime match over all rows, and
				// every matching row is deleted in one statement.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, ComparisonOperator.Equal, NgayDangKyPrirevexDich));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByNgayXoaDangKyPrirevexDich
			/// </summary>
			/// <param name="NgayXoaDangKyPrirevexDich">Ngày xóa</param>
			/// <returns>int</returns>
			public static int DeleteByNgayXoaDangKyPrirevexDich(DateTime NgayXoaDangKyPrirevexDich)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an exact DateTime match on the deletion-date column. Rows where that
				// column holds another value, including a different time on the same day, are
				// kept.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, ComparisonOperator.Equal, NgayXoaDangKyPrirevexDich));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByTinhTrang
			/// </summary>
			/// <param name="TinhTrang">Tình trạng đăng ký</param>
			/// <returns>int</returns>
			public static int DeleteByTinhTrang(bool TinhTrang)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// A bool predicate splits the table in two. For example, DeleteByTinhTrang(false)
				// deletes every row whose TinhTrang is false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByKhoaCha
			/// </summary>
			/// <param name="KhoaCha">Khóa cha</param>
			/// <returns>int</returns>
			public static int DeleteByKhoaCha(int KhoaCha)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// All rows that share the given KhoaCha value are removed together. The count
				// returned tells how many rows had that value.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, ComparisonOperator.Equal, KhoaCha));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByMoTa
			/// </summary>
			/// <param name="MoTa">Mô tả</param>
			/// <returns>int</returns>
			public static int DeleteByMoTa(String MoTa)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The string is compared for equality by the database, so whether case or trailing
				// spaces matter follows the column's collation rather than C# rules.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByUid
			/// </summary>
			/// <returns>int</returns>
			public static int DeleteByUid(Guid Uid)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The Guid is compared for equality. The returned count shows how many rows
				// actually carried it.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByOid
			/// </summary>
			/// <returns>int</returns>
			public static int DeleteByOid(int Oid)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The delete is keyed on Oid with the same single-predicate pattern. The result is
				// the number of rows that had this Oid.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByNguoiSuaId
			/// </summary>
			/// <param name="NguoiSuaId">Id người sửa</param>
			/// <returns>int</returns>
			public static int DeleteByNguoiSuaId(int NguoiSuaId)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Every row last edited by the given NguoiSuaId is deleted, however many there
				// are.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByNgayChinhSua
			/// </summary>
			/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
			/// <returns>int</returns>
			public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an exact DateTime match, including the time, on the last-edit column.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByTrangThai
			/// </summary>
			/// <param name="TrangThai">Trạng thái</param>
			/// <returns>int</returns>
			public static int DeleteByTrangThai(bool TrangThai)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// TrangThai is the same column the SelectAll and SelectAllRDT chains filter on by
				// default. So DeleteByTrangThai(true) removes every row that SelectAll() would
				// return.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteBySoVaoSoDkgiaoDichBaoDam
			/// </summary>
			/// <param name="SoVaoSoDkgiaoDichBaoDam">Số vào sổ đk prirevex dịch</param>
			/// <returns>int</returns>
			public static int DeleteBySoVaoSoDkgiaoDichBaoDam(String SoVaoSoDkgiaoDichBaoDam)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an exact string match on the register-entry number. Rows with any other
				// text, even one differing only in spacing, are kept.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, ComparisonOperator.Equal, SoVaoSoDkgiaoDichBaoDam));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByQuyenSoVaoSo
			/// </summary>
			/// <param name="QuyenSoVaoSo">Quyển số vào sổ</param>
			/// <returns>int</returns>
			public static int DeleteByQuyenSoVaoSo(String QuyenSoVaoSo)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Every row recorded under the given QuyenSoVaoSo value is deleted.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, ComparisonOperator.Equal, QuyenSoVaoSo));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteBySoThuTuVaoSo
			/// </summary>
			/// <param name="SoThuTuVaoSo">Số thứ tự vào sổ</param>
			/// <returns>int</returns>
			public static int DeleteBySoThuTuVaoSo(int SoThuTuVaoSo)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Every row with the given SoThuTuVaoSo is deleted.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, ComparisonOperator.Equal, SoThuTuVaoSo));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
			/// <summary>
			/// DeleteByDonViChinhSua
			/// </summary>
			/// <param name="DonViChinhSua">Mã đơn vị hành chính của người chỉnh sửa</param>
			/// <returns>int</returns>
			public static int DeleteByDonViChinhSua(int DonViChinhSua)
			{
                if (!Main.CheckLicense())
                    return 0;
				int iResult = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Deletes all rows whose DonViChinhSua equals the argument.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					iResult = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
				}
				return iResult;
            }
        #endregion
        #region SelectOne
		/// <summary>
		/// SelectOne
		/// </summary>
		/// <returns>DangKyPrirevexDichBaoDamGiayChungNhanEntity</returns>
		public static DangKyPrirevexDichBaoDamGiayChungNhanEntity SelectOne(int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
            // A failed license check returns null here, which is the same result as a key that
            // does not exist. Callers cannot tell the two cases apart.
            if (!Main.CheckLicense())
                return null;
			DangKyPrirevexDichBaoDamGiayChungNhanEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is created holding only the primary-key value. FetchEntity then loads
				// the remaining fields by that key.
				entity = new DangKyPrirevexDichBaoDamGiayChungNhanEntity(DangKyPrirevexDichBaoDamGiayChungNhanId);
				// FetchEntity returns false when no row has the key. In that case the
				// populated-looking entity is discarded, and control falls through to return null.
				if(adapter.FetchEntity(entity))
				{
					// Returning from inside the using block still disposes the adapter before the
					// caller receives the entity.
					return entity;
				}
			}
			return null;
        }
        #endregion
        #region SelectAll
		/// <summary>
		/// SelectAll
		/// </summary>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll()
		{
			// The defaults are iTop 0, which the adapter treats as no row limit, no sort, and
			// bStatus true. SelectAll() therefore runs SelectAll(0, null, true), which becomes a
			// filter of TrangThai == true, and returns every row with that flag set, in
			// unspecified order.
			return SelectAll(0, null, true);
		}

        /// <summary>
        /// SelectAll
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Uses the same defaults as SelectAll() but lets the caller choose which TrangThai
            // value to list.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// SelectAll
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status at true.
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// SelectAll
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built here, so repeated calls never accumulate predicates.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// SelectAll
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            // The predicate is added to the caller's own bucket, which is changed by this call. If
            // the same bucket is reused, the TrangThai conditions pile up. For example, calling
            // with true and then with false on one bucket yields a filter that requires both
            // values at once. The filter must not be null.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
		/// <summary>
		/// SelectAll
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Every SelectAll overload ends here. The license is checked again, and this is the
			// only overload that opens an adapter.
			if (!Main.CheckLicense())
                return null;
			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills the collection in place. If nothing matches, the collection
				// stays empty rather than becoming null, so null comes only from a failed license
				// check.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
        }
        #endregion
        #region SelectAll With DataTable
        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT()
        {
            // Mirrors SelectAll(): no limit, no sort, and only rows whose TrangThai is true,
            // returned as a DataTable instead of entities.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Uses the default limit and sort with a caller-chosen TrangThai value.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status at true.
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built per call, as in the matching SelectAll overload.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;
            // The caller's bucket gains a TrangThai predicate, the same in-place change as the
            // SelectAll overload with a filter. The filter must not be null.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
		/// <summary>
		/// SelectAllRDT
		/// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
                return null;
            // The table starts with no columns. FetchTypedList creates them from the field set and
            // then adds the rows.
            DataTable dtResult = new DataTable();
			// The collection itself is never filled. It serves only to reach its entity factory,
			// which supplies the field set to fetch.
			EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The field set has one column per entity field. The final false is the
                // allowDuplicates flag, so identical rows are collapsed into one. The limit and
                // sort work as in SelectAll.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			// The table is returned even when no rows matched, in which case it holds only the
			// columns.
			return dtResult;
        }
        #endregion
        #region CheckData
		/// <summary>
		/// CheckDataAvailable
		/// </summary>
		/// <param name="strColumnName">Tên cột kiểm tra dữ liệu</param>
		/// <param name="objValue">Giá trị cần kiểm tra</param>
        public static Boolean CheckDataAvailable(String strColumnName, object objValue)
        {
            // Forwards to the three-argument overload with a leading 0. No license check happens
            // here, so the result depends entirely on that overload.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        #endregion
	}
}
