/*
 * Each public static method deletes BienDong rows whose single column equals the argument, and all
 * of them follow the same steps: check the license, build a filter with one equality predicate,
 * create an adapter, issue a direct delete, dispose the adapter, and return the affected-row
 * count. The methods share no state, since each creates and releases its own adapter, so they can
 * be called in any order. A failed license check returns 0 before any database work, and callers
 * cannot tell that apart from a filter that matched nothing. Exceptions from the delete reach the
 * caller after the adapter is disposed.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using System.Windows.Forms;
namespace PRIRAVIA.BLL
{
    public partial class BienDongManagerBase
    {

        /// <summary>
        /// Removes every BienDong row whose XaId equals the argument, not just one row. For
        /// example, if twelve rows carry XaId 5, DeleteByXaId(5) deletes all twelve and returns 12.
        /// </summary>
        public static int DeleteByXaId( int XaId)
        {

            // The license gate runs first, so an unlicensed call never creates an adapter. The 0
            // it returns looks the same as a delete that matched no rows.
            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            // The bucket carries the only condition for the delete. The single Add on the next
            // line is what narrows the delete to matching rows, so an empty bucket would put no
            // limit on it.
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.XaId , ComparisonOperator.Equal, XaId));

            // The adapter is created before the try, so if creation throws there is nothing to
            // dispose. Once it exists, the finally releases it whether or not the delete succeeds.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                // DeleteEntitiesDirectly sends one DELETE built from the filter without fetching
                // the entities first, and returns the database's count of removed rows. The entity
                // name is a plain string, so the compiler does not check that it matches the
                // mapped entity.
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                // Disposing here releases the adapter's connection even when the delete throws. In
                // that case the exception propagates and the return below is never reached.
                if (adapter != null) adapter.Dispose();
            }
            // A result of 0 here means the license passed but no row matched, because a throw from
            // the delete never reaches this line.
            return rowAffected;
        }
        /// <summary>
        /// Follows the same steps as DeleteByXaId but filters on MaXa. The two integer columns are
        /// compared independently, and neither method looks at the other column.
        /// </summary>
        public static int DeleteByMaXa( int MaXa)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // For example, DeleteByMaXa(7) removes every row whose MaXa is 7, however many there
            // are.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaXa , ComparisonOperator.Equal, MaXa));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes all rows sharing the given SoThuTu. If that column holds duplicates, each
        /// matching row goes, and the count shows how many did.
        /// </summary>
        public static int DeleteBySoThuTu( int SoThuTu)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // The equality predicate is evaluated by the database, so the count comes from the
            // database and is not checked against any expected number.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTu , ComparisonOperator.Equal, SoThuTu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Filters on the MaLoaiBienDong text column. The comparison runs in the database, so case
        /// and accent matching follow the column's collation, not C# string equality.
        /// </summary>
        public static int DeleteByMaLoaiBienDong( string MaLoaiBienDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaLoaiBienDong , ComparisonOperator.Equal, MaLoaiBienDong));

            // Same adapter lifetime as the other methods: a fresh adapter for this one delete,
            // released in the finally.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes by the MaCoQuan text column. Like every string variant here, one call can remove
        /// many rows if the code is shared.
        /// </summary>
        public static int DeleteByMaCoQuan( string MaCoQuan)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // The argument goes straight into the predicate with no trimming or validation, so the
            // caller controls exactly which value is matched.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaCoQuan , ComparisonOperator.Equal, MaCoQuan));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes rows whose MaBienDong equals the argument. The filter is plain equality, so if
        /// several rows share the value, all of them are removed in one statement.
        /// </summary>
        public static int DeleteByMaBienDong( string MaBienDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaBienDong , ComparisonOperator.Equal, MaBienDong));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Filters on the LoaiBienDongId integer. Passing 0 or a negative value is not rejected; it
        /// simply deletes whatever rows hold that value, often none.
        /// </summary>
        public static int DeleteByLoaiBienDongId( int LoaiBienDongId)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiBienDongId , ComparisonOperator.Equal, LoaiBienDongId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes by LoaiPrirevexDichId using the same single-predicate filter and direct delete
        /// as the other integer variants.
        /// </summary>
        public static int DeleteByLoaiPrirevexDichId( int LoaiPrirevexDichId)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiPrirevexDichId , ComparisonOperator.Equal, LoaiPrirevexDichId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// The DateTime is compared with Equal, so the time of day must match as stored. For
        /// example, passing a date at midnight does not match a row stored at 08:30 on that day.
        /// </summary>
        public static int DeleteByThoiDiemBienDong( DateTime ThoiDiemBienDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // No date range is built here; deleting a whole day's rows needs a different filter
            // than this one equality predicate.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThoiDiemBienDong , ComparisonOperator.Equal, ThoiDiemBienDong));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// With a bool argument every non-null row falls on one side.
        /// DeleteByCoBienDongVeNguoi(true) removes every flagged row, and calling it again with
        /// false removes the rest except rows where the column is null.
        /// </summary>
        public static int DeleteByCoBienDongVeNguoi( bool CoBienDongVeNguoi)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // The bool is passed as the compared value, so false is a real filter value and
            // matches all cleared rows; it is not read as "no filter".
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNguoi , ComparisonOperator.Equal, CoBienDongVeNguoi));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Same bool behaviour as DeleteByCoBienDongVeNguoi, applied to CoBienDongVeThua: either
        /// value can match a large share of the table.
        /// </summary>
        public static int DeleteByCoBienDongVeThua( bool CoBienDongVeThua)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeThua , ComparisonOperator.Equal, CoBienDongVeThua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes by the CoBienDongVeMucDichSuDung flag. As with the other flag variants, a single
        /// call can affect many rows, and the return reports the total.
        /// </summary>
        public static int DeleteByCoBienDongVeMucDichSuDung( bool CoBienDongVeMucDichSuDung)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeMucDichSuDung , ComparisonOperator.Equal, CoBienDongVeMucDichSuDung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes every row whose CoBienDongVeNha flag equals the argument, with the license check
        /// and adapter disposal as in the other methods.
        /// </summary>
        public static int DeleteByCoBienDongVeNha( bool CoBienDongVeNha)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNha , ComparisonOperator.Equal, CoBienDongVeNha));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Filters on CoBienDongVeCongTrinhXayDung. The returned count is the only sign of how many
        /// rows the flag matched.
        /// </summary>
        public static int DeleteByCoBienDongVeCongTrinhXayDung( bool CoBienDongVeCongTrinhXayDung)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeCongTrinhXayDung , ComparisonOperator.Equal, CoBienDongVeCongTrinhXayDung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes by the CoBienDongVeRung flag using the shared license, filter, delete and
        /// dispose steps.
        /// </summary>
        public static int DeleteByCoBienDongVeRung( bool CoBienDongVeRung)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeRung , ComparisonOperator.Equal, CoBienDongVeRung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes by the CoBienDongVeTaiSanKhac flag; true and false each select their own subset
        /// of rows.
        /// </summary>
        public static int DeleteByCoBienDongVeTaiSanKhac( bool CoBienDongVeTaiSanKhac)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeTaiSanKhac , ComparisonOperator.Equal, CoBienDongVeTaiSanKhac));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Last of the flag variants, filtering on CoBienDongVeGiayChungNhan with the same steps.
        /// </summary>
        public static int DeleteByCoBienDongVeGiayChungNhan( bool CoBienDongVeGiayChungNhan)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeGiayChungNhan , ComparisonOperator.Equal, CoBienDongVeGiayChungNhan));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Matches LyDoBienDong as whole-value equality, not a substring search. A row is deleted
        /// only if its entire stored text equals the argument under the database collation.
        /// </summary>
        public static int DeleteByLyDoBienDong( string LyDoBienDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LyDoBienDong , ComparisonOperator.Equal, LyDoBienDong));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// ThongTinBienDong is also matched by whole-value equality, so a partial phrase deletes
        /// nothing.
        /// </summary>
        public static int DeleteByThongTinBienDong( string ThongTinBienDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThongTinBienDong , ComparisonOperator.Equal, ThongTinBienDong));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes rows whose SoHopDong text equals the argument. If the same number appears on
        /// several rows, all of them are removed.
        /// </summary>
        public static int DeleteBySoHopDong( string SoHopDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoHopDong , ComparisonOperator.Equal, SoHopDong));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// NgayHopDong is compared exactly, time included, just as in DeleteByThoiDiemBienDong.
        /// </summary>
        public static int DeleteByNgayHopDong( DateTime NgayHopDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayHopDong , ComparisonOperator.Equal, NgayHopDong));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// NoiDungHopDong is matched by whole-value equality in the database; the count returned
        /// shows how many rows had exactly that content.
        /// </summary>
        public static int DeleteByNoiDungHopDong( string NoiDungHopDong)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungHopDong , ComparisonOperator.Equal, NoiDungHopDong));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// The byte array is passed as the compared value, so only rows whose whole FileScan
        /// content equals it are targeted. The array is used as given, with no hashing or length
        /// check first.
        /// </summary>
        public static int DeleteByFileScan(byte[] FileScan)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // The predicate holds a reference to the caller's array, so the array should not be
            // changed before the delete below has run.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.FileScan , ComparisonOperator.Equal, FileScan));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes by the SoCongChung text column with whole-value equality.
        /// </summary>
        public static int DeleteBySoCongChung( string SoCongChung)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoCongChung , ComparisonOperator.Equal, SoCongChung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Deletes by QuyenCongChung with the same equality filter and direct delete.
        /// </summary>
        public static int DeleteByQuyenCongChung( string QuyenCongChung)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.QuyenCongChung , ComparisonOperator.Equal, QuyenCongChung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
        /// <summary>
        /// Compares NgayCongChung exactly, like the other date variants: a value that differs only
        /// in its time part matches nothing, and the method returns 0.
        /// </summary>
        public static int DeleteByNgayCongChung( DateTime NgayCongChung)
        {

            if (!License.Main.CheckLicense()) return 0;
            int rowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayCongChung , ComparisonOperator.Equal, NgayCongChung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); try
            {
                rowAffected = adapter.DeleteEntitiesDirectly("BienDongEntity", Filter);
            }
            finally
            {
                // As in every method above, disposal happens before any exception leaves, so no
                // adapter outlives the call.
                if (adapter != null) adapter.Dispose();
            }
            return rowAffected;
        }
    }
}
