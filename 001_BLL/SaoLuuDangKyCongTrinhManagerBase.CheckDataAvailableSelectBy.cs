/*
 * Runs existence checks and filtered lookups on SaoLuuDangKyCongTrinh rows through the LLBLGen
 * adapter. Every method first calls License.Main.CheckLicense and stops with false or null if it
 * fails. Otherwise it builds a RelationPredicateBucket, opens an adapter from
 * DataAccessAdapterFactory for the single fetch, and returns the result. CheckDataAvailable tests
 * whether a column value is already used by another row. Each SelectBy family filters on one key
 * column plus TrangThai and returns either an EntityCollection or a DataTable. The short overloads
 * forward to the four-argument form with iTop 0, a null sorter and status true.
 */
namespace PRIRAVIA.BLL {
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using PRIRAVIA; 
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
        /// <summary>
        /// Returns true when at least one row matches the built filter. A caller such as a form
        /// validator can use it to spot a duplicate value before saving. strColumnName must not be
        /// null, because ToUpper is called on it before any comparison. If the name matches none of
        /// the listed columns, only the id exclusion applies. The method then returns true whenever
        /// any other row exists at all, or any row at all when iID is 0 or less.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
		    // A license failure returns false, the same value as "no match", so callers cannot
		    // tell the two apart.
		    if (!License.Main.CheckLicense()) return false;
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // With a positive iID the row carrying that id is left out, so editing a record does
		    // not report its own stored value as a duplicate. With iID 0 or negative, for example
		    // when inserting a new record, every row is considered.
		    if(iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, ComparisonOperator.NotEqual, iID));
            // Both sides are upper-cased, so the column name is matched without regard to case:
            // "saoluudangkycongtrinhid" selects this branch. The column names are distinct, so at
            // most one branch adds a predicate. That predicate is ANDed with the id exclusion
            // above. For example, iID 5, "DonDangKyId" and 12 gives "id != 5 AND DonDangKyId =
            // 12".
            if (strColumnName.ToUpper().Equals("SaoLuuDangKyCongTrinhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, ComparisonOperator.Equal, objValue));
            // Same pattern as above, comparing DangKyCongTrinhId for equality with objValue.
            if (strColumnName.ToUpper().Equals("DangKyCongTrinhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            // objValue is passed as given and compared for equality, so it must fit the column's
            // type, here a date value.
            if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, objValue));
            // DaDangKy is compared the same way, so objValue must match that column's type for the
            // comparison to succeed.
            if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // The TrangThai branch lets a caller check status values too. Unlike the SelectBy
            // methods, this check puts no status filter on the rows by default.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));	
	        // The entity factory makes the adapter create SaoLuuDangKyCongTrinh entities for the
	        // fetched rows.
	        EntityCollection collection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
            // The adapter is disposed when the using block ends, which releases its connection
            // even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // Only existence matters, so the fetch asks for at most one row.
			    adapter.FetchEntityCollection(collection, filter, 1);
		    }
		    // Any fetched row means a matching record other than iID exists.
		    if (collection.Count > 0) return true;
		    return false;
        }	
		/// <summary>
		/// Uses iTop 0, which LLBLGen treats as no row limit, a null sorter for no ordering, and
		/// status true. As a result only rows whose TrangThai equals true are returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyCongTrinhId(System.Int32 SaoLuuDangKyCongTrinhId){ return SelectBySaoLuuDangKyCongTrinhId(SaoLuuDangKyCongTrinhId, 0, null,true); }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyCongTrinhId(System.Int32 SaoLuuDangKyCongTrinhId, int iTop, SortExpression sorter){return SelectBySaoLuuDangKyCongTrinhId(SaoLuuDangKyCongTrinhId, iTop, sorter,true);}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyCongTrinhId(System.Int32 SaoLuuDangKyCongTrinhId, bool bStatus) { return SelectBySaoLuuDangKyCongTrinhId(SaoLuuDangKyCongTrinhId, 0, null, bStatus); }
		/// <summary>
		/// Returns null on a license failure. Otherwise it returns a collection that may be empty
		/// when no row has both this id and a TrangThai equal to bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyCongTrinhId(System.Int32 SaoLuuDangKyCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// The key value and the status value are two predicates ANDed together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, ComparisonOperator.Equal, SaoLuuDangKyCongTrinhId));
		    // Passing false returns only rows with TrangThai false, not rows of both states. No
		    // overload here drops the status filter.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop above 0 caps the number of rows fetched, and the sorter, when not null,
                // orders them before the cap is applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			    // Returning from inside the using still disposes the adapter. The collection is
			    // already filled and stays usable afterward.
			    return collection;
            }
		}
		/// <summary>
		/// The RDT overloads return a DataTable instead of entities, with the same defaults as the
		/// entity overloads: no limit, no sort, status true.
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyCongTrinhIdRDT(System.Int32 SaoLuuDangKyCongTrinhId) { return SelectBySaoLuuDangKyCongTrinhIdRDT(SaoLuuDangKyCongTrinhId, 0, null, true); }
        public static DataTable SelectBySaoLuuDangKyCongTrinhIdRDT(System.Int32 SaoLuuDangKyCongTrinhId, bool bStatus) { return SelectBySaoLuuDangKyCongTrinhIdRDT(SaoLuuDangKyCongTrinhId, 0, null, bStatus); }
		public static DataTable SelectBySaoLuuDangKyCongTrinhIdRDT(System.Int32 SaoLuuDangKyCongTrinhId, int iTop, SortExpression sorter) { return SelectBySaoLuuDangKyCongTrinhIdRDT(SaoLuuDangKyCongTrinhId, iTop, sorter, true); }
        /// <summary>
        /// Applies the same id and status filter as the entity version but fills a DataTable. It
        /// returns null on a license failure and an empty table when nothing matches.
        /// </summary>
        public static DataTable SelectBySaoLuuDangKyCongTrinhIdRDT(System.Int32 SaoLuuDangKyCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			// This collection is never fetched into. It only supplies the entity factory whose
			// field set defines the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, ComparisonOperator.Equal, SaoLuuDangKyCongTrinhId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // Uses the entity's full field list as the typed-list projection, so the table
			    // gets one column per entity field. The final false is LLBLGen's allowDuplicates
			    // flag, which makes identical rows come back only once.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
		    }
		    // The table is returned after the using block closes, because it holds plain data that
		    // does not depend on the adapter.
		    return table;
		}
		/// <summary>
		/// Default overloads for the DangKyCongTrinhId lookup: no limit, no sort, and only rows
		/// with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(System.Int32 DangKyCongTrinhId){ return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null,true); }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(System.Int32 DangKyCongTrinhId, int iTop, SortExpression sorter){return SelectByDangKyCongTrinhId(DangKyCongTrinhId, iTop, sorter,true);}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(System.Int32 DangKyCongTrinhId, bool bStatus) { return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null, bStatus); }
		/// <summary>
		/// Same flow as the lookup by SaoLuuDangKyCongTrinhId, but matches on DangKyCongTrinhId.
		/// This column can be shared by several rows, so more than one row may come back.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(System.Int32 DangKyCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			    return collection;
            }
		}
		/// <summary>
		/// DataTable overloads for the DangKyCongTrinhId lookup, with the same defaults.
		/// </summary>
		public static DataTable SelectByDangKyCongTrinhIdRDT(System.Int32 DangKyCongTrinhId) { return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, null, true); }
        public static DataTable SelectByDangKyCongTrinhIdRDT(System.Int32 DangKyCongTrinhId, bool bStatus) { return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, null, bStatus); }
		public static DataTable SelectByDangKyCongTrinhIdRDT(System.Int32 DangKyCongTrinhId, int iTop, SortExpression sorter) { return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, iTop, sorter, true); }
        /// <summary>
        /// Returns null on a license failure. Otherwise it returns the DISTINCT projection of the
        /// rows matching DangKyCongTrinhId and the status.
        /// </summary>
        public static DataTable SelectByDangKyCongTrinhIdRDT(System.Int32 DangKyCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
		    }
		    return table;
		}
		/// <summary>
		/// Default overloads for the DonDangKyId lookup: no limit, no sort, and only rows with
		/// TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId){ return SelectByDonDangKyId(DonDangKyId, 0, null,true); }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SortExpression sorter){return SelectByDonDangKyId(DonDangKyId, iTop, sorter,true);}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, bool bStatus) { return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus); }
		/// <summary>
		/// Filters on DonDangKyId AND TrangThai equal to bStatus. It returns null on a license
		/// failure and otherwise a collection that may be empty.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			    return collection;
            }
		}
		/// <summary>
		/// DataTable overloads for the DonDangKyId lookup, with the same defaults.
		/// </summary>
		public static DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId) { return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true); }
        public static DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, bool bStatus) { return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus); }
		public static DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SortExpression sorter) { return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true); }
        /// <summary>
        /// The table's columns come from the entity's field set, and duplicate rows are collapsed
        /// by the false allowDuplicates argument.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
		    }
		    return table;
		}
		/// <summary>
		/// Forwards with iTop 0, a null sorter and status true, so the lookup by NguoiId returns
		/// every matching row whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(System.Int32 NguoiId){ return SelectByNguoiId(NguoiId, 0, null,true); }
		/// <summary>
		/// Keeps the caller's limit and sort but still fixes the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter){return SelectByNguoiId(NguoiId, iTop, sorter,true);}
	}
	
}
