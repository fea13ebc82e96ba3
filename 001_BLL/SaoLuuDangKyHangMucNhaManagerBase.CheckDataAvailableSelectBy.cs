/*
 * Static existence checks and lookups over SaoLuuDangKyHangMucNha rows, run through LLBLGen Pro
 * adapters. Every public entry point first calls License.Main.CheckLicense and, if that fails,
 * returns false or null without touching the database. CheckDataAvailable turns a column name and
 * a value into a filter and fetches at most one row to see whether a match exists. Each SelectBy
 * group has short overloads that fill in iTop 0, a null sorter and status true, then pass
 * everything to a four-argument form that returns either an EntityCollection or a DataTable. Each
 * call creates and disposes its own adapter, so calls share no state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyHangMucNhaManagerBase
    {
        #region CheckDataAvailable
        /// <summary>
        /// Returns true when some row other than the one with id iID holds objValue in the column
        /// named strColumnName. For example, iID 5, "NhaId" and 12 give the filter
        /// SaoLuuDangKyHangMucNhaId != 5 AND NhaId = 12, and the result is true if that matches
        /// anything.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check also returns false, so callers see the same result as "no
            // matching row".
            if (!License.Main.CheckLicense())
                return false;

    		RelationPredicateBucket filter = new RelationPredicateBucket();

            // An iID of zero or less adds no exclusion, so every row is considered, as when
            // checking a value before a record is first saved.
            if (iID > 0)
                filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.SaoLuuDangKyHangMucNhaId != iID);

            // The name is matched without regard to case by upper-casing both sides, so "nhaid"
            // and "NHAID" both select NhaId. strColumnName must not be null, because ToUpper would
            // throw. A name that matches none of these branches adds no column predicate, which
            // leaves only the id exclusion in the filter.
            if (strColumnName.ToUpper().Equals("SaoLuuDangKyHangMucNhaId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.SaoLuuDangKyHangMucNhaId == objValue);
            if (strColumnName.ToUpper().Equals("DangKyHangMucNhaId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DangKyHangMucNhaId == objValue);
            if (strColumnName.ToUpper().Equals("DangKyNhaId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DangKyNhaId == objValue);
            if (strColumnName.ToUpper().Equals("HangMucNhaId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.HangMucNhaId == objValue);
            if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DonDangKyId == objValue);
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.GiayChungNhanId == objValue);
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NguoiId == objValue);
            if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NhaId == objValue);
            // Date columns are compared for exact equality with objValue, so the stored value must
            // match it to the unit the database keeps.
            if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayDangKy == objValue);
            if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DongSuDung == objValue);
            if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DaDangKy == objValue);
            if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DuDieuKien == objValue);
            if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.LyDoKhongDuDieuKien == objValue);
            if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayBatDauSoHuu == objValue);
            if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayHetHanSoHuu == objValue);
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.ThoiHanSoHuu == objValue);
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuuChoPhep".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.ThoiHanSoHuuChoPhep == objValue);
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.XaId == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.SaoLuuId == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
              filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DonViChinhSua == objValue);
		
            // The collection is used only to count what the fetch returns.
            EntityCollection coll = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The limit of 1 stops the fetch after the first match, because the caller only
                // needs to know whether a match exists.
                adapter.FetchEntityCollection(coll, filter, 1);
            }
            // One fetched row is enough to report that the value is taken.
            if (coll.Count > 0)
                return true;
            return false;

        }
        #endregion

        #region SelectBySaoLuuDangKyHangMucNhaId

        /// <summary>
        /// Shortest overload: returns every row with this key whose TrangThai is true, in the order
        /// the database returns them.
        /// </summary>
        public static EntityCollection SelectBySaoLuuDangKyHangMucNhaId(int SaoLuuDangKyHangMucNhaId)
        {
            return SelectBySaoLuuDangKyHangMucNhaId(SaoLuuDangKyHangMucNhaId, 0,null, true);
        }

        /// <summary>
        /// Limits or sorts the result and keeps the status filter at true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuDangKyHangMucNhaId(int SaoLuuDangKyHangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuDangKyHangMucNhaId(SaoLuuDangKyHangMucNhaId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller ask for rows whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectBySaoLuuDangKyHangMucNhaId(int SaoLuuDangKyHangMucNhaId, bool bStatus)
        {
            return SelectBySaoLuuDangKyHangMucNhaId(SaoLuuDangKyHangMucNhaId, 0,null, bStatus);
        }

        /// <summary>
        /// All SaoLuuDangKyHangMucNhaId overloads end here. It returns null, not an empty
        /// collection, when the license check fails, so callers must check for null.
        /// </summary>
        public static EntityCollection SelectBySaoLuuDangKyHangMucNhaId(int SaoLuuDangKyHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

			EntityCollection coll = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.SaoLuuDangKyHangMucNhaId == SaoLuuDangKyHangMucNhaId);
            // Rows must match both the key and the status, so a row with the right id but the
            // other TrangThai value is left out.
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
		
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // In LLBLGen an iTop of 0 means no row limit. A null sorter leaves the row order
                // to the database.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            return coll;
        }

        /// <summary>
        /// DataTable version of the lookup above, with the same defaults of no limit, no sort and
        /// status true.
        /// </summary>
        public static DataTable SelectBySaoLuuDangKyHangMucNhaIdRDT(int SaoLuuDangKyHangMucNhaId)
        {
            return SelectBySaoLuuDangKyHangMucNhaIdRDT(SaoLuuDangKyHangMucNhaId, 0,null, true);
        }

        public static DataTable SelectBySaoLuuDangKyHangMucNhaIdRDT(int SaoLuuDangKyHangMucNhaId, bool bStatus)
        {
            return SelectBySaoLuuDangKyHangMucNhaIdRDT(SaoLuuDangKyHangMucNhaId, 0,null, bStatus);
        }

        public static DataTable SelectBySaoLuuDangKyHangMucNhaIdRDT(int SaoLuuDangKyHangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuDangKyHangMucNhaIdRDT(SaoLuuDangKyHangMucNhaId, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection form, but the result is a DataTable, which suits binding
        /// to grids. It also returns null when the license check fails.
        /// </summary>
        public static DataTable SelectBySaoLuuDangKyHangMucNhaIdRDT(int SaoLuuDangKyHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

			DataTable table = new DataTable();
			// The collection is never filled. It is created only so that its entity factory can
			// supply the full field list for the table's columns.
			EntityCollection coll = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.SaoLuuDangKyHangMucNhaId == SaoLuuDangKyHangMucNhaId);
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
		
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList adds one column for each entity field to the empty table and
                // fills it with the matching rows. The final false is the allowDuplicates flag, so
                // identical rows are not repeated.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }

            return table;
        }

        #endregion

        #region SelectByDangKyHangMucNhaId

        /// <summary>
        /// Lookup by DangKyHangMucNhaId. It has the same overload pattern and defaults as the group
        /// above, but a key like this can match many rows, so iTop and the sorter matter more.
        /// </summary>
        public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId)
        {
            return SelectByDangKyHangMucNhaId(DangKyHangMucNhaId, 0, null, true);
        }

        public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyHangMucNhaId(DangKyHangMucNhaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId, bool bStatus)
        {
            return SelectByDangKyHangMucNhaId(DangKyHangMucNhaId, 0, null, bStatus);
        }

        /// <summary>
        /// Core form for DangKyHangMucNhaId: filters on the key and TrangThai = bStatus, and
        /// returns null on license failure.
        /// </summary>
        public static EntityCollection SelectByDangKyHangMucNhaId(int DangKyHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

			EntityCollection coll = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // The key predicate and the status predicate are combined with AND in the same
            // expression.
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DangKyHangMucNhaId == DangKyHangMucNhaId);
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
		
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 every matching row is loaded into coll.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            return coll;
        }

        /// <summary>
        /// DataTable overloads for DangKyHangMucNhaId also default to no limit, no sort and status
        /// true.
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
        /// Builds the same filter as the collection form and fills a table with every entity field
        /// as its columns.
        /// </summary>
        public static DataTable SelectByDangKyHangMucNhaIdRDT(int DangKyHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

			DataTable table = new DataTable();
			// Used only for its factory's field list, as in the other DataTable lookups.
			EntityCollection coll = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DangKyHangMucNhaId == DangKyHangMucNhaId);
            filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
		
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false again keeps duplicate rows out of the table.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }

            return table;
        }

        #endregion

        #region SelectByDangKyNhaId

        /// <summary>
        /// Lookup by DangKyNhaId, following the same overload pattern, with status true unless a
        /// caller passes a value.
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
        /// Core collection form for DangKyNhaId: checks the license and returns null if it fails,
        /// then matches both the key and TrangThai.
        /// </summary>
        public static EntityCollection SelectByDangKyNhaId(int DangKyNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if ( !License.Main.CheckLicense() )
                return null;

			EntityCollection coll = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
        
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Only rows whose DangKyNhaId equals the argument, and whose status matches the next
			// predicate, are returned.
			filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DangKyNhaId == DangKyNhaId);            
			filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
		
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter is disposed when the using block ends, so the returned collection
                // stays usable after its connection is released.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            return coll;
        }

        /// <summary>
        /// DataTable lookup by DangKyNhaId that keeps only rows whose status is true.
        /// </summary>
        public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId)
        {
            return SelectByDangKyNhaIdRDT(DangKyNhaId, 0, null, true);
        }

        /// <summary>
        /// Lets the caller choose the status for the DataTable lookup by DangKyNhaId, with no row
        /// limit and no sort.
        /// </summary>
        public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, bool bStatus)
        {
            return SelectByDangKyNhaIdRDT(DangKyNhaId, 0, null, bStatus);
        }

        /// <summary>
        /// Passes the limit and sorter on unchanged and fixes the status filter at true.
        /// </summary>
        public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyNhaIdRDT(DangKyNhaId, iTop, sorter, true);
        }
        #endregion
    }
}
