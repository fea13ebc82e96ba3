using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    public partial class HoSoDongBoManagerBase
    {
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS xử lí bình thường..</summary>
		/// <param name="SoBienNhan">Giá trị tương ứng trường dữ liệu</param>
		/// <param name="iTop">Số dòng cần lấy</param>
        /// <param name="sorter">Biểu thức sắp xếp</param>
        /// <param name="bStatus">true: next, false: previous</param>
		/// <returns> EntityCollection chứa list các object.</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails this returns null, not an empty collection. Callers
            // must test for null before iterating. A query that matches no rows still returns a
            // non-null, empty collection.
            if (License.Main.CheckLicense() == false)
                return null;
            // The factory decides which entity type the adapter builds, so every row comes back as
            // a HoSoDongBo entity.
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This is an exact equality test on SoBienNhan, not a LIKE or partial search.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            // Predicates added to one expression are joined with AND. A row must match the key and
            // also have TrangThai equal to bStatus. Passing true keeps rows whose TrangThai is
            // true; passing false keeps rows whose TrangThai is false.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed when this block ends, which closes its connection. The
            // collection is already filled by then, so it stays usable after the adapter is gone.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit. If sorter is null the database order is
                // unspecified, so a positive iTop then returns an arbitrary subset of the matches.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }

            return collection;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS dạng DataTable có nhu cầu dùng ADO.NET.</summary>
		/// <param name="SoBienNhan">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> DataTable chứa list các object.</returns>
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan)
        {
            // Defaults are no row limit, no ordering, and only rows whose TrangThai is true.
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, true);
        }
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, bool bStatus)
        {
            // No limit and no ordering; bStatus picks which TrangThai value is returned.
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, bStatus);
        }
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter)
        {
            // Keeps the caller's iTop and sorter but fixes TrangThai to true.
            return SelectBySoBienNhanRDT(SoBienNhan, iTop, sorter, true);
        }
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            // The table starts with no columns; FetchTypedList creates them from the fields passed
            // in.
            DataTable dt = new DataTable();
            // This collection is never filled. It only supplies the entity factory, whose
            // CreateFields gives the full HoSoDongBo column set for the table.
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false disallows duplicates, so the query is DISTINCT over all columns.
                // Rows that are identical in every column collapse to one here, while the entity
                // version keeps them all. Row limit and sorting follow the same rules as the
                // entity version.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS xử lí bình thường..</summary>
		/// <param name="TenQuyTrinh">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> EntityCollection chứa list các object.</returns>
        public static EntityCollection SelectByTenQuyTrinh(string TenQuyTrinh)
        {
            // All matching rows, unordered, TrangThai true only.
            return SelectByTenQuyTrinh(TenQuyTrinh, 0, null, true);
        }
        public static EntityCollection SelectByTenQuyTrinh(string TenQuyTrinh, int iTop, SortExpression sorter)
        {
            // Keeps iTop and sorter but fixes TrangThai to true.
            return SelectByTenQuyTrinh(TenQuyTrinh, iTop, sorter, true);
        }
        public static EntityCollection SelectByTenQuyTrinh(string TenQuyTrinh, bool bStatus)
        {
            return SelectByTenQuyTrinh(TenQuyTrinh, 0, null, bStatus);
        }
        public static EntityCollection SelectByTenQuyTrinh(string TenQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // An unlicensed call returns null, as in the other lookups.
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, TenQuyTrinh));
            // Joined with AND, so TenQuyTrinh and TrangThai must both match.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 returns every match. A null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS dạng DataTable có nhu cầu dùng ADO.NET.</summary>
		/// <param name="TenQuyTrinh">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> DataTable chứa list các object.</returns>
        public static DataTable SelectByTenQuyTrinhRDT(string TenQuyTrinh)
        {
            return SelectByTenQuyTrinhRDT(TenQuyTrinh, 0, null, true);
        }
        public static DataTable SelectByTenQuyTrinhRDT(string TenQuyTrinh, bool bStatus)
        {
            return SelectByTenQuyTrinhRDT(TenQuyTrinh, 0, null, bStatus);
        }
        public static DataTable SelectByTenQuyTrinhRDT(string TenQuyTrinh, int iTop, SortExpression sorter)
        {
            return SelectByTenQuyTrinhRDT(TenQuyTrinh, iTop, sorter, true);
        }
        public static DataTable SelectByTenQuyTrinhRDT(string TenQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            // The columns are created from the entity fields during the fetch.
            DataTable dt = new DataTable();
            // Used only for its factory's field set; it is never filled.
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, TenQuyTrinh));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DISTINCT over all columns because duplicates are disallowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS xử lí bình thường..</summary>
		/// <param name="NgayNhan">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> EntityCollection chứa list các object.</returns>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan)
        {
            // All matching rows, unordered, TrangThai true only.
            return SelectByNgayNhan(NgayNhan, 0, null, true);
        }
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter)
        {
            return SelectByNgayNhan(NgayNhan, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, bool bStatus)
        {
            return SelectByNgayNhan(NgayNhan, 0, null, bStatus);
        }
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // DateTime equality compares the full value, including time of day. A date-only value
            // at midnight matches only rows stored at exactly midnight.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS dạng DataTable có nhu cầu dùng ADO.NET.</summary>
		/// <param name="NgayNhan">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> DataTable chứa list các object.</returns>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan)
        {
            return SelectByNgayNhanRDT(NgayNhan, 0, null, true);
        }
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, bool bStatus)
        {
            return SelectByNgayNhanRDT(NgayNhan, 0, null, bStatus);
        }
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SortExpression sorter)
        {
            return SelectByNgayNhanRDT(NgayNhan, iTop, sorter, true);
        }
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Same exact DateTime match as the entity version, including time of day.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DISTINCT over all columns; the row limit and sort follow the entity version.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS xử lí bình thường..</summary>
		/// <param name="NgayHenTra">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> EntityCollection chứa list các object.</returns>
        public static EntityCollection SelectByNgayHenTra(DateTime NgayHenTra)
        {
            // All matching rows, unordered, TrangThai true only.
            return SelectByNgayHenTra(NgayHenTra, 0, null, true);
        }
        public static EntityCollection SelectByNgayHenTra(DateTime NgayHenTra, int iTop, SortExpression sorter)
        {
            return SelectByNgayHenTra(NgayHenTra, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayHenTra(DateTime NgayHenTra, bool bStatus)
        {
            return SelectByNgayHenTra(NgayHenTra, 0, null, bStatus);
        }
        public static EntityCollection SelectByNgayHenTra(DateTime NgayHenTra, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // An exact DateTime match on NgayHenTra; a different time on the same day does not
            // match.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayHenTra, ComparisonOperator.Equal, NgayHenTra));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS dạng DataTable có nhu cầu dùng ADO.NET.</summary>
		/// <param name="NgayHenTra">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> DataTable chứa list các object.</returns>
        public static DataTable SelectByNgayHenTraRDT(DateTime NgayHenTra)
        {
            return SelectByNgayHenTraRDT(NgayHenTra, 0, null, true);
        }
        public static DataTable SelectByNgayHenTraRDT(DateTime NgayHenTra, bool bStatus)
        {
            return SelectByNgayHenTraRDT(NgayHenTra, 0, null, bStatus);
        }
        public static DataTable SelectByNgayHenTraRDT(DateTime NgayHenTra, int iTop, SortExpression sorter)
        {
            return SelectByNgayHenTraRDT(NgayHenTra, iTop, sorter, true);
        }
        public static DataTable SelectByNgayHenTraRDT(DateTime NgayHenTra, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Same exact DateTime match, including time of day.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayHenTra, ComparisonOperator.Equal, NgayHenTra));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS xử lí bình thường..</summary>
		/// <param name="TenChu">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> EntityCollection chứa list các object.</returns>
        public static EntityCollection SelectByTenChu(string TenChu)
        {
            // All matching rows, unordered, TrangThai true only.
            return SelectByTenChu(TenChu, 0, null, true);
        }
        public static EntityCollection SelectByTenChu(string TenChu, int iTop, SortExpression sorter)
        {
            return SelectByTenChu(TenChu, iTop, sorter, true);
        }
        public static EntityCollection SelectByTenChu(string TenChu, bool bStatus)
        {
            return SelectByTenChu(TenChu, 0, null, bStatus);
        }
        public static EntityCollection SelectByTenChu(string TenChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // An exact match on TenChu, not a partial name search.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS dạng DataTable có nhu cầu dùng ADO.NET.</summary>
		/// <param name="TenChu">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> DataTable chứa list các object.</returns>
        public static DataTable SelectByTenChuRDT(string TenChu)
        {
            return SelectByTenChuRDT(TenChu, 0, null, true);
        }
        public static DataTable SelectByTenChuRDT(string TenChu, bool bStatus)
        {
            return SelectByTenChuRDT(TenChu, 0, null, bStatus);
        }
        public static DataTable SelectByTenChuRDT(string TenChu, int iTop, SortExpression sorter)
        {
            return SelectByTenChuRDT(TenChu, iTop, sorter, true);
        }
        public static DataTable SelectByTenChuRDT(string TenChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HoSoDongBoEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DISTINCT over all columns because duplicates are disallowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary> Lấy dữ liệu theo 1 trường bất kì, trả về DS xử lí bình thường..</summary>
		/// <param name="ChungMinhNhanDan">Giá trị tương ứng trường dữ liệu</param>
		/// <returns> EntityCollection chứa list các object.</returns>
        public static EntityCollection SelectByChungMinhNhanDan(string ChungMinhNhanDan)
        {
            // Defaults are no row limit, no ordering, and TrangThai true.
            return SelectByChungMinhNhanDan(ChungMinhNhanDan, 0, null, true);
        }
        public static EntityCollection SelectByChungMinhNhanDan(string ChungMinhNhanDan, int iTop, SortExpression sorter)
        {
            // Keeps iTop and sorter but fixes TrangThai to true.
            return SelectByChungMinhNhanDan(ChungMinhNhanDan, iTop, sorter, true);
        }
        public static EntityCollection SelectByChungMinhNhanDan(string ChungMinhNhanDan, bool bStatus)
        {
            // No limit and no ordering; bStatus selects the TrangThai value.
            return SelectByChungMinhNhanDan(ChungMinhNhanDan, 0, null, bStatus);
        }
    }
}
