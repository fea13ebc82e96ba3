/*
 * Reads ChiTietSoBienDong rows from the database through LLBLGen adapters. Each query matches rows
 * where one column (DonViChinhSua, ThongTinBienDong, SoVaoSo, LoaiBienDong, SoBienNhan or
 * SoHieuGcn) equals a given value and TrangThai equals a status flag. The four-argument workers
 * return either an EntityCollection or, in the RDT variants, a plain DataTable. The shorter
 * overloads forward to those workers, using iTop 0, a null sorter and status true for any argument
 * they lack. A worker first calls License.Main.CheckLicense and returns null if it fails. No state
 * is kept between calls, because each worker creates and disposes its own adapter.
 */
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
    /// <summary>
	/// ChiTietSoBienDong manager.</summary>
    public partial class ChiTietSoBienDongManagerBase
    {

		#region Methods
		
//GEN-BEGIN:METHODS

public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( int DonViChinhSua  
                                                   , int iTop, SortExpression sorter, bool bStatus) {
            // The licence check runs before anything touches the database. On failure the method
            // returns null rather than an empty collection, so callers must check for null
            // separately from checking for zero rows.
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            // The entity factory is what lets the adapter turn each fetched row into a
            // ChiTietSoBienDong entity inside this collection.
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

// A RelationPredicateBucket holds the WHERE clause. No relations are added, so the query reads
// only the ChiTietSoBienDong table.
RelationPredicateBucket filter = new RelationPredicateBucket();
// Predicates added to PredicateExpression with Add are joined with AND. A row must therefore match
// both this DonViChinhSua value and the TrangThai flag on the next line.
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));
// TrangThai is always filtered, so no call returns rows of both statuses. Callers that want both
// must query twice, once with true and once with false.
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
// A new adapter is created for each call, and the using block disposes it after the fetch. No
// connection outlives this method.
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // In LLBLGen an iTop of 0 means no row limit, and a null sorter adds no ORDER BY.
                // For example, DonViChinhSua 5, iTop 10 and status true return at most ten rows
                // with DonViChinhSua = 5 AND TrangThai = true.
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;}

        /// <summary>
        /// Forwards with iTop 0, sorter null and status true, so it returns every row for the unit
        /// with TrangThai true, in the order the database gives.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua ) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Same as the single-argument form, but the caller chooses the TrangThai value.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua , bool bStatus) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's row limit and sort order but fixes the status filter to true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua , int iTop, SortExpression sorter) {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// This is the DataTable worker behind the three RDT overloads above. It applies the same
        /// licence check and the same two-part filter as the collection worker, but returns untyped
        /// rows.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            // The table starts empty. FetchTypedList builds its columns from the field set it is
            // given and then adds the rows.
            DataTable dt = new DataTable();
            // Here the collection is never filled. It exists only so that its entity factory can
            // supply the ChiTietSoBienDong field definitions for the typed-list fetch.
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // CreateFields returns every entity field, so the DataTable gets one column per
                // field. The final false is allowDuplicates, which makes LLBLGen emit a DISTINCT
                // query, so identical rows collapse into one.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            // If the filter matches nothing, an empty DataTable that still has its columns is
            // returned, not null. Null comes only from the licence check.
            return dt;}



        /// <summary>
        /// Returns every ThongTinBienDong match with TrangThai true, with no limit and no sorting.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThongTinBienDong( string ThongTinBienDong  
                                                   ) {
            return SelectByThongTinBienDong(ThongTinBienDong, 0, null, true);
        }


        /// <summary>
        /// Passes the row limit and sorter through and fixes the status to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThongTinBienDong( string ThongTinBienDong  
                                                   , int iTop, SortExpression sorter
                                                   ) {
            return SelectByThongTinBienDong(ThongTinBienDong, iTop, sorter, true);
        }


        /// <summary>
        /// Returns every row for this ThongTinBienDong with the chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThongTinBienDong( string ThongTinBienDong  
                                                   , bool bStatus
                                                   ) {
            return SelectByThongTinBienDong(ThongTinBienDong, 0, null, bStatus);
        }


        /// <summary>
        /// Matches ThongTinBienDong by exact equality, not by a LIKE pattern. For example, a value
        /// that differs only in trailing text does not match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThongTinBienDong( string ThongTinBienDong  
                                                   , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
// The string goes into CompareValue as a parameter, not as SQL text. The comparison uses the
// database column's collation.
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, ThongTinBienDong ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // The fetch works the same way as in the DonViChinhSua worker: iTop 0 means no
                // limit and a null sorter means no ordering.
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;}

        /// <summary>
        /// Forwards to the four-argument RDT worker with no limit, no sort and status true.
        /// </summary>
        public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong ) {
            return SelectByThongTinBienDongRDT(ThongTinBienDong, 0, null, true);
        }

        public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong , bool bStatus) {
            return SelectByThongTinBienDongRDT(ThongTinBienDong, 0, null, bStatus);
        }

        public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong , int iTop, SortExpression sorter) {
            return SelectByThongTinBienDongRDT(ThongTinBienDong, iTop, sorter, true);
        }

        /// <summary>
        /// The DataTable counterpart of the ThongTinBienDong collection query. Because of the
        /// DISTINCT fetch, it can hold fewer rows than the collection query with the same
        /// arguments.
        /// </summary>
        public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, ThongTinBienDong ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // allowDuplicates false applies here too, so duplicate field rows are merged.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;}



        /// <summary>
        /// Returns every SoVaoSo match with TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo( string SoVaoSo  
                                                   ) {
            return SelectBySoVaoSo(SoVaoSo, 0, null, true);
        }


        /// <summary>
        /// Keeps the caller's limit and sorter and fixes TrangThai to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo( string SoVaoSo  
                                                   , int iTop, SortExpression sorter
                                                   ) {
            return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
        }


        /// <summary>
        /// Uses the caller's status flag, with no limit and no sorting.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo( string SoVaoSo  
                                                   , bool bStatus
                                                   ) {
            return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
        }


        /// <summary>
        /// SoVaoSo is a string, so the match is an exact equality on text. It follows the same
        /// licence check, filter and fetch sequence as the other workers.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo( string SoVaoSo  
                                                   , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // An empty collection, not null, comes back when the licence check passed but no
                // rows matched.
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;}

        /// <summary>
        /// Forwards to the RDT worker with defaults of 0 rows, null sorter and status true.
        /// </summary>
        public static DataTable SelectBySoVaoSoRDT(string SoVaoSo ) {
            return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
        }

        public static DataTable SelectBySoVaoSoRDT(string SoVaoSo , bool bStatus) {
            return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
        }

        public static DataTable SelectBySoVaoSoRDT(string SoVaoSo , int iTop, SortExpression sorter) {
            return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
        }

        /// <summary>
        /// Returns SoVaoSo matches as a DataTable. The licence check runs first, and the same
        /// null-versus-empty rule holds as in the collection worker.
        /// </summary>
        public static DataTable SelectBySoVaoSoRDT(string SoVaoSo , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;}



        /// <summary>
        /// Returns every LoaiBienDong match with TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDong( string LoaiBienDong  
                                                   ) {
            return SelectByLoaiBienDong(LoaiBienDong, 0, null, true);
        }


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDong( string LoaiBienDong  
                                                   , int iTop, SortExpression sorter
                                                   ) {
            return SelectByLoaiBienDong(LoaiBienDong, iTop, sorter, true);
        }


        /// <summary>
        /// Uses the caller's status flag with no limit and no ordering.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDong( string LoaiBienDong  
                                                   , bool bStatus
                                                   ) {
            return SelectByLoaiBienDong(LoaiBienDong, 0, null, bStatus);
        }


        /// <summary>
        /// Filters on LoaiBienDong AND TrangThai. The two predicates are added to one expression,
        /// so the order of the two Add calls does not change the result.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDong( string LoaiBienDong  
                                                   , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.LoaiBienDong, ComparisonOperator.Equal, LoaiBienDong ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // Fills the collection in place, since FetchEntityCollection adds to the
                // collection it is given.
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;}

        public static DataTable SelectByLoaiBienDongRDT(string LoaiBienDong ) {
            return SelectByLoaiBienDongRDT(LoaiBienDong, 0, null, true);
        }

        public static DataTable SelectByLoaiBienDongRDT(string LoaiBienDong , bool bStatus) {
            return SelectByLoaiBienDongRDT(LoaiBienDong, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiBienDongRDT(string LoaiBienDong , int iTop, SortExpression sorter) {
            return SelectByLoaiBienDongRDT(LoaiBienDong, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the LoaiBienDong query. It uses CreateFields from the factory so that
        /// its columns match the entity's fields.
        /// </summary>
        public static DataTable SelectByLoaiBienDongRDT(string LoaiBienDong , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.LoaiBienDong, ComparisonOperator.Equal, LoaiBienDong ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;}



        /// <summary>
        /// Returns every SoBienNhan match with TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienNhan( string SoBienNhan  
                                                   ) {
            return SelectBySoBienNhan(SoBienNhan, 0, null, true);
        }


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienNhan( string SoBienNhan  
                                                   , int iTop, SortExpression sorter
                                                   ) {
            return SelectBySoBienNhan(SoBienNhan, iTop, sorter, true);
        }


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienNhan( string SoBienNhan  
                                                   , bool bStatus
                                                   ) {
            return SelectBySoBienNhan(SoBienNhan, 0, null, bStatus);
        }


        /// <summary>
        /// Matches SoBienNhan exactly together with the status flag. As in every worker, a failed
        /// licence check short-circuits before any adapter is created.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienNhan( string SoBienNhan  
                                                   , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            return col;}

        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan ) {
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, true);
        }

        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan , bool bStatus) {
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, bStatus);
        }

        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan , int iTop, SortExpression sorter) {
            return SelectBySoBienNhanRDT(SoBienNhan, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the SoBienNhan query, with DISTINCT rows because allowDuplicates is
        /// false.
        /// </summary>
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan , int iTop, SortExpression sorter, bool bStatus) {
            bool bRegister = License.Main.CheckLicense();
            if (!bRegister)
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan ));
filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;}



        /// <summary>
        /// Forwards to the four-argument SoHieuGcn overload with no limit, no sort and status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGcn( string SoHieuGcn  
                                                   ) {
            return SelectBySoHieuGcn(SoHieuGcn, 0, null, true);
        }


        /// <summary>
        /// Keeps the caller's row limit and sorter and fixes TrangThai to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGcn( string SoHieuGcn  
                                                   , int iTop, SortExpression sorter
                                                   ) {
            return SelectBySoHieuGcn(SoHieuGcn, iTop, sorter, true);
        }


        /// <summary>
        /// Uses the caller's status flag, with iTop 0 meaning no limit and a null sorter meaning no
        /// ordering.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGcn( string SoHieuGcn  
                                                   , bool bStatus
                                                   ) {
            return SelectBySoHieuGcn(SoHieuGcn, 0, null, bStatus);
        }


//GEN-END:METHODS
		#endregion
		
    }
}
