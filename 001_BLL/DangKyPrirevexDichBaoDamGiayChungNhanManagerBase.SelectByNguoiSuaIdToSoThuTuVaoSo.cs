///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings
// Templates driver application: sD.llBLBlGenPro.NET20.exe
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA;
using PRIRAVIA.BLL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL {	
	/// <summary>general Base class for the Business Logic Layer. It now has features inherited from the DataAccess Layer</summary>
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase  {
		/// <summary>Retrieves in the caller the data of the entity collection, using as a filter the fields assigned with the filter DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSua</summary>
		/// <returns>A filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
            // Every four-argument selector starts with this license gate, and the shorter
            // overloads all forward to a four-argument one. When the check fails the method
            // returns null, not an empty collection, so callers must test for null before they
            // iterate.
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            // The entity factory passed to the collection fixes which entity type the adapter
            // builds for each fetched row. A new collection is created on every call, so results
            // from separate calls never share state.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The two predicates added here are joined with AND by the predicate expression. For
			// example, NguoiSuaId 5 with bStatus true selects only rows whose NguoiSuaId equals 5
			// and whose TrangThai is true; rows with the other TrangThai value are left out.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId ));
			// The status filter is always applied, so no overload in this file can return rows of
			// both TrangThai values at once. The overloads without bStatus pass true.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			// A fresh adapter is made for each call and is not kept between calls. Each query
			// therefore opens and releases its own database resources.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// An iTop of 0, which the shorter overloads pass, sets no row limit, and a null
				// sorter leaves the order to the database. A positive iTop such as 10 caps the
				// result at ten entities, taken in sorter order when a sorter is given.
				adapter.FetchEntityCollection( collectionToFill, filterBucket, iTop, sorter );
			} 
			finally
			{
				// The adapter is disposed in finally, so its resources are released even when the
				// fetch throws. The exception still reaches the caller, and the half-filled
				// collection is not returned.
				if (adapter != null)
				    adapter.Dispose();
			}
			// An empty collection here means the query matched nothing. That is different from the
			// null returned when the license check fails.
			return collectionToFill;
		}


		/// <summary>
		/// This shortcut fetches every matching row with TrangThai true, with no row limit and no
		/// ordering, as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

        /// <summary>
        /// This form keeps no row limit and no sort but lets the caller choose which TrangThai
        /// value to match.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// This form passes the caller's limit and sort, and fixes the status filter to true.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// This works like the entity-collection selector above, but it returns the rows as a plain
        /// DataTable through a typed-list fetch, so no entity objects are built.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            // The adapter fills this table, and its columns are taken from the entity's field set.
            DataTable dataTable = new DataTable();
			// This collection is never filled. It is built only to reach its entity factory, whose
			// CreateFields supplies the columns to select.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// The final false stops duplicate rows, so identical result rows collapse into
				// one. iTop and sorter act as in the entity fetch, with 0 meaning no limit.
				adapter.FetchTypedList( collectionToFill.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// A failed license check returns null instead of a table, so callers must handle both
			// a null and an empty DataTable.
			return dataTable;
		}

		/// <summary>Retrieves in the caller the data of the entity collection, using as a filter the fields assigned with the filter DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua</summary>
		/// <returns>A filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua) {
			// This shortcut applies no limit, no sort and a TrangThai of true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

        /// <summary>
        /// This form passes the caller's limit and sort, and fixes the status filter to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter){
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// This form applies no limit and no sort, and uses the caller's TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// This runs the same gate, filter, fetch and dispose sequence as the NguoiSuaId selector,
        /// but it matches on NgayChinhSua instead.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// This is an exact equality test on the whole DateTime, time part included. Passing a
			// date at midnight therefore matches only rows stored at exactly that instant, not
			// every row from that day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// The same paging and sorting rules apply here: iTop 0 means all rows, and a null
				// sorter leaves the order unspecified.
				adapter.FetchEntityCollection( collectionToFill, filterBucket, iTop, sorter );
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The caller gets null only when the license check fails. Otherwise it gets a
			// collection, which is empty if nothing matched.
			return collectionToFill;
		}


		/// <summary>
		/// This shortcut returns a DataTable for the date with TrangThai true, with no row limit
		/// and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

        /// <summary>
        /// This form uses the caller's status, with no limit and no sort.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// This form uses the caller's limit and sort, with the status fixed to true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// This is the DataTable form of the NgayChinhSua selector. It has the same exact-instant
        /// matching and the same null return when the license check fails.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            DataTable dataTable = new DataTable();
			// As in the other table selectors, this collection exists only to supply the field
			// list and is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// Duplicate rows are not allowed here, so identical rows are returned once.
				adapter.FetchTypedList( collectionToFill.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves in the caller the data of the entity collection, using as a filter the fields assigned with the filter DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam</summary>
		/// <returns>A filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoDkgiaoDichBaoDam(string SoVaoSoDkgiaoDichBaoDam) {
			// This shortcut applies no limit, no sort and a TrangThai of true.
			return SelectBySoVaoSoDkgiaoDichBaoDam(SoVaoSoDkgiaoDichBaoDam, 0, null, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoDkgiaoDichBaoDam(string SoVaoSoDkgiaoDichBaoDam, int iTop, SortExpression sorter){
			return SelectBySoVaoSoDkgiaoDichBaoDam(SoVaoSoDkgiaoDichBaoDam, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoDkgiaoDichBaoDam(string SoVaoSoDkgiaoDichBaoDam, bool bStatus)
        {
            return SelectBySoVaoSoDkgiaoDichBaoDam(SoVaoSoDkgiaoDichBaoDam, 0, null, bStatus);
        }

        /// <summary>
        /// This uses the same gate, filter and fetch sequence, keyed on the SoVaoSoDkgiaoDichBaoDam
        /// text value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoDkgiaoDichBaoDam(string SoVaoSoDkgiaoDichBaoDam, int iTop, SortExpression sorter, bool bStatus) {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The text is compared for equality as given, with no trimming or partial matching in
			// this code, so a value with extra spaces matches only rows that store those same
			// spaces.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, ComparisonOperator.Equal, SoVaoSoDkgiaoDichBaoDam ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// The fetch limit and order follow iTop and sorter, and disposal in finally still
				// runs if this call throws.
				adapter.FetchEntityCollection( collectionToFill, filterBucket, iTop, sorter );
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return collectionToFill;
		}


		/// <summary>
		/// This returns a DataTable for the given SoVaoSoDkgiaoDichBaoDam, with TrangThai true and
		/// no limit or sort.
		/// </summary>
		public static System.Data.DataTable SelectBySoVaoSoDkgiaoDichBaoDamRDT(string SoVaoSoDkgiaoDichBaoDam) {
			return SelectBySoVaoSoDkgiaoDichBaoDamRDT(SoVaoSoDkgiaoDichBaoDam, 0, null, true);
		}

        public static System.Data.DataTable SelectBySoVaoSoDkgiaoDichBaoDamRDT(string SoVaoSoDkgiaoDichBaoDam, bool bStatus)
        {
            return SelectBySoVaoSoDkgiaoDichBaoDamRDT(SoVaoSoDkgiaoDichBaoDam, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectBySoVaoSoDkgiaoDichBaoDamRDT(string SoVaoSoDkgiaoDichBaoDam, int iTop, SortExpression sorter) {
			return SelectBySoVaoSoDkgiaoDichBaoDamRDT(SoVaoSoDkgiaoDichBaoDam, iTop, sorter, true);
		}

        /// <summary>
        /// This is the DataTable form of the SoVaoSoDkgiaoDichBaoDam selector, with a distinct
        /// typed-list fetch over the entity's fields.
        /// </summary>
        public static System.Data.DataTable SelectBySoVaoSoDkgiaoDichBaoDamRDT(string SoVaoSoDkgiaoDichBaoDam, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            DataTable dataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, ComparisonOperator.Equal, SoVaoSoDkgiaoDichBaoDam ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// The false argument removes duplicate rows from the returned table.
				adapter.FetchTypedList( collectionToFill.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves in the caller the data of the entity collection, using as a filter the fields assigned with the filter DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo</summary>
		/// <returns>A filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSoVaoSo(string QuyenSoVaoSo) {
			// This shortcut applies no limit, no sort and a TrangThai of true.
			return SelectByQuyenSoVaoSo(QuyenSoVaoSo, 0, null, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSoVaoSo(string QuyenSoVaoSo, int iTop, SortExpression sorter){
			return SelectByQuyenSoVaoSo(QuyenSoVaoSo, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSoVaoSo(string QuyenSoVaoSo, bool bStatus)
        {
            return SelectByQuyenSoVaoSo(QuyenSoVaoSo, 0, null, bStatus);
        }

        /// <summary>
        /// This follows the same steps as the other entity selectors, filtering on QuyenSoVaoSo
        /// joined with AND to TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSoVaoSo(string QuyenSoVaoSo, int iTop, SortExpression sorter, bool bStatus) {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// This is an exact string equality match on QuyenSoVaoSo, with no pattern matching
			// applied.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, ComparisonOperator.Equal, QuyenSoVaoSo ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				adapter.FetchEntityCollection( collectionToFill, filterBucket, iTop, sorter );
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// A failed license check gives null. An unmatched value gives an empty collection.
			return collectionToFill;
		}


		/// <summary>
		/// This returns a DataTable for the given QuyenSoVaoSo, with TrangThai true and no limit or
		/// sort.
		/// </summary>
		public static System.Data.DataTable SelectByQuyenSoVaoSoRDT(string QuyenSoVaoSo) {
			return SelectByQuyenSoVaoSoRDT(QuyenSoVaoSo, 0, null, true);
		}

        public static System.Data.DataTable SelectByQuyenSoVaoSoRDT(string QuyenSoVaoSo, bool bStatus)
        {
            return SelectByQuyenSoVaoSoRDT(QuyenSoVaoSo, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByQuyenSoVaoSoRDT(string QuyenSoVaoSo, int iTop, SortExpression sorter) {
			return SelectByQuyenSoVaoSoRDT(QuyenSoVaoSo, iTop, sorter, true);
		}

        /// <summary>
        /// This is the DataTable form of the QuyenSoVaoSo selector, with the same license gate and
        /// the same distinct-row fetch.
        /// </summary>
        public static System.Data.DataTable SelectByQuyenSoVaoSoRDT(string QuyenSoVaoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            DataTable dataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, ComparisonOperator.Equal, QuyenSoVaoSo ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// The columns come from the factory's field set, and because duplicates are
				// disallowed, repeated rows appear once.
				adapter.FetchTypedList( collectionToFill.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves in the caller the data of the entity collection, using as a filter the fields assigned with the filter DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo</summary>
		/// <returns>A filled EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuVaoSo(System.Int32 SoThuTuVaoSo) {
			// This shortcut applies no limit, no sort and a TrangThai of true.
			return SelectBySoThuTuVaoSo(SoThuTuVaoSo, 0, null, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuVaoSo(System.Int32 SoThuTuVaoSo, int iTop, SortExpression sorter){
			return SelectBySoThuTuVaoSo(SoThuTuVaoSo, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuVaoSo(System.Int32 SoThuTuVaoSo, bool bStatus)
        {
            return SelectBySoThuTuVaoSo(SoThuTuVaoSo, 0, null, bStatus);
        }

        /// <summary>
        /// This follows the same gate, filter and fetch steps, keyed on the integer SoThuTuVaoSo.
        /// For example, SoThuTuVaoSo 12 with bStatus false selects rows where SoThuTuVaoSo equals
        /// 12 and TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuVaoSo(System.Int32 SoThuTuVaoSo, int iTop, SortExpression sorter, bool bStatus) {
            bool bl = License.Main.CheckLicense();
            if (!bl)
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, ComparisonOperator.Equal, SoThuTuVaoSo ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try 
			{
				// This fetches up to iTop entities, or all of them when iTop is 0, ordered by
				// sorter when one is given.
				adapter.FetchEntityCollection( collectionToFill, filterBucket, iTop, sorter );
			} 
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The caller must handle null, returned when the license check fails, separately from
			// an empty collection.
			return collectionToFill;
		}


		/// <summary>
		/// This shortcut returns a DataTable for SoThuTuVaoSo with TrangThai true and no limit or
		/// sort, through the four-argument form.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuVaoSoRDT(System.Int32 SoThuTuVaoSo) {
			return SelectBySoThuTuVaoSoRDT(SoThuTuVaoSo, 0, null, true);
		}

        /// <summary>
        /// This form keeps no limit and no sort and passes the caller's status value.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuVaoSoRDT(System.Int32 SoThuTuVaoSo, bool bStatus)
        {
            return SelectBySoThuTuVaoSoRDT(SoThuTuVaoSo, 0, null, bStatus);
        }

        /// <summary>
        /// This form takes the caller's limit and sort and fixes the status filter to true before
        /// forwarding.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuVaoSoRDT(System.Int32 SoThuTuVaoSo, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTuVaoSoRDT(SoThuTuVaoSo, iTop, sorter, true);
        }  
	}
}
