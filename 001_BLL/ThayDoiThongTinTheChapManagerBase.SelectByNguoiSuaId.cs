/*
 * Static query helpers for the ThayDoiThongTinTheChap entity. Each one builds a
 * RelationPredicateBucket of equality filters and runs it through a newly created LLBLGen adapter.
 * Every query first calls PRIRAVIA.License.Main.CheckLicense and returns null when that fails, so
 * callers must handle a null result as well as an empty one. Methods without the RDT suffix fill
 * an EntityCollection, while RDT methods fill a DataTable with the entity's fields. Short
 * overloads only supply defaults and forward to the full overload. The fixed-field ones also
 * filter on TrangThai, which defaults to true, while SelectBy adds a filter only for each argument
 * that is not null.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class ThayDoiThongTinTheChapManagerBase 
    {
        #region SelectBy other field

        #region SelectByNguoiSuaId
		/// <summary>
		/// Returns matching rows as a DataTable rather than entities. A row must match both
		/// NguoiSuaId and TrangThai = bStatus, because predicates added to one PredicateExpression
		/// are joined with AND.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null, not an empty table, and no query is sent.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbl = new DataTable();

            // Nothing is ever fetched into this collection; it exists only so its factory can
            // supply the entity's field list for the typed-list fetch below.
            EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The adapter is created per call and disposed by the using block once the fetch
            // finishes; the filled table stays usable after that.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the row count (0 sets no cap), and sorter may be null for no ordering.
                // The final false is allowDuplicates, so identical rows come back only once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }
            return dtbl;
        }
		#endregion

        #region SelectByNgayChinhSua
		/// <summary>
		/// Example: SelectByNgayChinhSua(d) forwards as (d, 0, null, true), so it returns every row
		/// whose NgayChinhSua equals d and whose TrangThai is true, with no explicit ordering.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Full overload that the three above forward to. The comparison is exact equality on the
        /// DateTime, so a date with a 00:00 time only matches rows stored at that same instant, not
        /// the whole day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills the collection in place; when nothing matches, it
                // stays empty rather than becoming null.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
            }
			return collection;
		}
        /// <summary>
        /// These RDT overloads mirror the entity overloads above with the same defaults, but return
        /// a DataTable built from the entity's fields.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbl = new DataTable();

            // Used only for the field set passed to FetchTypedList, as in SelectByNguoiSuaIdRDT.
            EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }
			return dtbl;
		}
		#endregion

        #region SelectByDonViChinhSua
		/// <summary>
		/// Same pattern as SelectByNgayChinhSua, keyed on the integer DonViChinhSua; an omitted
		/// iTop, sorter or bStatus defaults to 0, null or true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Both filters must hold. For DonViChinhSua 5 and bStatus false, only rows with
        /// DonViChinhSua = 5 and TrangThai = false are returned.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
            }
			return collection;
		}
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Table form of the filter above; the adapter is disposed before the table is returned.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbl = new DataTable();

            EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
            }
			return dtbl;
		}
		#endregion

        #endregion

        #region SelectBy Field

        /// <summary>
        /// Convenience overload that passes a null sorter, so results come back in whatever order
        /// the database returns them.
        /// </summary>
        public static EntityCollection SelectBy(Int32? _ThayDoiThongTinTheChapId, Int32? _BienDongId, Int32? _NguoiId, Boolean? _ThayDoiTenNganHang, Boolean? _ThayDoiDiaChiNganHang, Boolean? _ThayDoiThongTinHopDong, String _NoiDungCu, String _NoiDungMoi, DateTime? _ThoiDiemBienDong, DateTime? _NgayBienDong, String _QuyenSo, String _SoDangKy, String _SoThuTuGhiSo, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            return SelectBy(_ThayDoiThongTinTheChapId, _BienDongId, _NguoiId, _ThayDoiTenNganHang, _ThayDoiDiaChiNganHang, _ThayDoiThongTinHopDong, _NoiDungCu, _NoiDungMoi, _ThoiDiemBienDong, _NgayBienDong, _QuyenSo, _SoDangKy, _SoThuTuGhiSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Query by example: each non-null argument adds one equality predicate, ANDed with the
        /// others. Unlike the fixed-field methods, this does not force TrangThai to true, so
        /// leaving _TrangThai null returns rows of either status.
        /// </summary>
        public static EntityCollection SelectBy(Int32? _ThayDoiThongTinTheChapId, Int32? _BienDongId, Int32? _NguoiId, Boolean? _ThayDoiTenNganHang, Boolean? _ThayDoiDiaChiNganHang, Boolean? _ThayDoiThongTinHopDong, String _NoiDungCu, String _NoiDungMoi, DateTime? _ThoiDiemBienDong, DateTime? _NgayBienDong, String _QuyenSo, String _SoDangKy, String _SoThuTuGhiSo, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

			// If every argument is null, the bucket stays empty and the fetch returns all rows of
			// the entity, limited only by iTop.
			RelationPredicateBucket bucket = new RelationPredicateBucket();

            if (_ThayDoiThongTinTheChapId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.Equal, _ThayDoiThongTinTheChapId));

            if (_BienDongId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));

            if (_NguoiId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));

            if (_ThayDoiTenNganHang != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, ComparisonOperator.Equal, _ThayDoiTenNganHang));

            if (_ThayDoiDiaChiNganHang != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, ComparisonOperator.Equal, _ThayDoiDiaChiNganHang));

            if (_ThayDoiThongTinHopDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, ComparisonOperator.Equal, _ThayDoiThongTinHopDong));

            // Only null skips a string filter; an empty string still adds a predicate and matches
            // only rows whose NoiDungCu is empty.
            if (_NoiDungCu != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungCu, ComparisonOperator.Equal, _NoiDungCu));

            if (_NoiDungMoi != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, ComparisonOperator.Equal, _NoiDungMoi));

            // DateTime filters are exact matches, including the time of day.
            if (_ThoiDiemBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, _ThoiDiemBienDong));

            if (_NgayBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayBienDong, ComparisonOperator.Equal, _NgayBienDong));

            if (_QuyenSo != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));

            if (_SoDangKy != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoDangKy, ComparisonOperator.Equal, _SoDangKy));

            if (_SoThuTuGhiSo != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, ComparisonOperator.Equal, _SoThuTuGhiSo));

            if (_Uid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            if (_NgayChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            // Being a nullable Boolean, _TrangThai gives three outcomes: true keeps rows with
            // TrangThai true, false keeps rows with it false, and null applies no status filter.
            if (_TrangThai != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_DonViChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop and sorter are passed straight through. The collection is filled in place
                // and returned even when empty.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
            }
			return collection;
		}

        /// <summary>
        /// DataTable counterpart of the twenty-argument SelectBy; it forwards to the overload that
        /// takes a sorter, with sorter set to null.
        /// </summary>
        public static DataTable SelectByRDT(Int32? _ThayDoiThongTinTheChapId, Int32? _BienDongId, Int32? _NguoiId, Boolean? _ThayDoiTenNganHang, Boolean? _ThayDoiDiaChiNganHang, Boolean? _ThayDoiThongTinHopDong, String _NoiDungCu, String _NoiDungMoi, DateTime? _ThoiDiemBienDong, DateTime? _NgayBienDong, String _QuyenSo, String _SoDangKy, String _SoThuTuGhiSo, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_ThayDoiThongTinTheChapId, _BienDongId, _NguoiId, _ThayDoiTenNganHang, _ThayDoiDiaChiNganHang, _ThayDoiThongTinHopDong, _NoiDungCu, _NoiDungMoi, _ThoiDiemBienDong, _NgayBienDong, _QuyenSo, _SoDangKy, _SoThuTuGhiSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        #endregion

    }
}
