/*
 * Looks up ChiTietSoBienDong rows through the LLBLGen Pro adapter and returns them either as an
 * EntityCollection of entities or as a plain DataTable. Each method that queries the database
 * first calls License.Main.CheckLicense and returns null if that fails. It then builds a
 * RelationPredicateBucket of equality predicates, which are ANDed together, opens a new adapter in
 * a using block, fetches and returns the result. The SoHieuGcn queries always filter on TrangThai
 * as well. SelectBy adds a predicate only for each argument that is not null. The shorter
 * overloads forward to a longer one, passing iTop 0 and a null sorter.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    public partial class ChiTietSoBienDongManagerBase
    {
        /// <summary>
        ///  This function selects ChiTietSoBienDongDTO s by SoHieuGcn.
        /// </summary>
        public static EntityCollection SelectBySoHieuGcn(string SoHieuGcn,int iTop,SortExpression sorter,bool bStatus)
        {
            // A failed license check yields null rather than an empty collection, so callers must
            // test for null before using the result.
            if (!License.Main.CheckLicense()) return null;

            // The factory makes the adapter materialise each fetched row as a ChiTietSoBienDong
            // entity inside this collection.
            PRIRAVIA.DAL.HelperClasses.EntityCollection myCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
            
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Both predicates go into the same expression and are joined with AND, so a row must
            // match the certificate number and the status.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuGcn, ComparisonOperator.Equal, SoHieuGcn));
            // Status is compared exactly. With bStatus false only rows whose TrangThai is false
            // come back, and no call here returns rows of both states at once.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed as soon as the fetch ends. The fetched entities stay usable
            // in myCol after that.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // In LLBLGen an iTop of 0 means no row limit, and a null sorter leaves the order
                // to the database.
                adapter.FetchEntityCollection(myCol, filterBucket,iTop,sorter);
            }
            return myCol;
        }

        /// <summary>
        ///  This function selects ChiTietSoBienDongDTO s by SoHieuGcn and return datatable.
        /// </summary>
        public static DataTable SelectBySoHieuGcnRDT(string SoHieuGcn)
        {
            // This is the common case: active rows only (status true), every match, and no
            // explicit sort.
            return SelectBySoHieuGcnRDT(SoHieuGcn, 0, null, true);
        }

        /// <summary>
        /// Same as above, but the caller chooses which TrangThai value to match.
        /// </summary>
        public static DataTable SelectBySoHieuGcnRDT(string SoHieuGcn, bool bStatus)
        {
            return SelectBySoHieuGcnRDT(SoHieuGcn, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the default status filter of true while letting the caller limit the number of
        /// rows and set their order.
        /// </summary>
        public static DataTable SelectBySoHieuGcnRDT(string SoHieuGcn, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuGcnRDT(SoHieuGcn, iTop, sorter, true);
        }

        /// <summary>
        /// This is the DataTable counterpart of SelectBySoHieuGcn. It applies the same filter but
        /// returns rows without building entity objects.
        /// </summary>
        public static DataTable SelectBySoHieuGcnRDT(string SoHieuGcn, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // The DataTable starts empty, and FetchTypedList adds one column per field it is
            // given.
            DataTable myCol = new DataTable();
            // This collection is never filled. It exists only so that its entity factory can
            // supply the field set that defines the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entiCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
            
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuGcn, ComparisonOperator.Equal, SoHieuGcn));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields returns every field of the entity, so the table gets one column for
                // each of them. The final false is allowDuplicates, which asks for duplicate rows
                // to be dropped.
                adapter.FetchTypedList(entiCol.EntityFactoryToUse.CreateFields(), myCol, filterBucket, iTop, sorter, false);
            }

            // If nothing matches, this returns a DataTable with columns but no rows. It is null
            // only when the license check fails.
            return myCol;
        }


        /// <summary>
        /// Forwards every filter to the overload below with a null sorter, so the order of the
        /// results is left to the database.
        /// </summary>
        public static EntityCollection SelectBy(int? _ChiTietSoBienDongId, int? _SoBienDongId, int? _BienDongId, int? _TrangSo, int? _DongSo, int? _SoThuTu, string _HoTen, int? _SoHieuToBanDo, int? _SoThuTuThua, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, DateTime? _ThoiDiemDangKy, bool? _GachChan, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _ThongTinBienDong, string _SoVaoSo, string _LoaiBienDong, string _SoBienNhan, string _SoHieuGcn, int iTop)
        {
            return SelectBy(_ChiTietSoBienDongId, _SoBienDongId, _BienDongId, _TrangSo, _DongSo, _SoThuTu, _HoTen, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _ThoiDiemDangKy, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _ThongTinBienDong, _SoVaoSo, _LoaiBienDong, _SoBienNhan, _SoHieuGcn, iTop, null);
        }
        /// <summary>
        /// Every non-null argument becomes an equality predicate, and all of them are ANDed. For
        /// example, _XaId 5 and _TrangThai true with everything else null match rows where XaId = 5
        /// and TrangThai = true. When every argument is null, no predicate is added and the whole
        /// table is returned, up to iTop rows. A null argument can therefore never be used to match
        /// rows where that column itself is null.
        /// </summary>
        public static EntityCollection SelectBy(int? _ChiTietSoBienDongId, int? _SoBienDongId, int? _BienDongId, int? _TrangSo, int? _DongSo, int? _SoThuTu, string _HoTen, int? _SoHieuToBanDo, int? _SoThuTuThua, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, DateTime? _ThoiDiemDangKy, bool? _GachChan, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _ThongTinBienDong, string _SoVaoSo, string _LoaiBienDong, string _SoBienNhan, string _SoHieuGcn, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection myCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
            RelationPredicateBucket filterBucket=new RelationPredicateBucket();
            
                
                // Each test below is independent, so the order of the lines does not change which
                // rows match. An empty string is not null and is compared literally.
                if (_ChiTietSoBienDongId!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.Equal, _ChiTietSoBienDongId));
                if (_SoBienDongId!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal, _SoBienDongId));
                if (_BienDongId!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
                if (_TrangSo!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));
                if (_DongSo!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.DongSo, ComparisonOperator.Equal, _DongSo));
                if (_SoThuTu!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, _SoThuTu));
                if (_HoTen!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
                if (_SoHieuToBanDo!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
                if (_SoThuTuThua!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
                if (_SoHieuToBanDoCu!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
                if (_SoThuTuThuaCu!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
                if (_ThoiDiemDangKy!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, _ThoiDiemDangKy));
                if (_GachChan!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
                if (_XaId!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
                // A Guid? is compared on its value. Guid.Empty is not null, so passing it still
                // adds a predicate.
                if (_Uid!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                // Unlike the SoHieuGcn queries, this status filter is optional. Leaving _TrangThai
                // null returns rows of either status.
                if (_TrangThai!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                if (_ThongTinBienDong!=null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, _ThongTinBienDong));
                // The unqualified ChiTietSoBienDongFieldIndex here is the same enum as the
                // qualified name above, found through the using directive for PRIRAVIA.DAL.
                if (_SoVaoSo != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
                if (_LoaiBienDong != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.LoaiBienDong, ComparisonOperator.Equal, _LoaiBienDong));
                if (_SoBienNhan != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
                if (_SoHieuGcn != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuGcn, ComparisonOperator.Equal, _SoHieuGcn));
            // A new adapter is created and disposed for each call, so no connection is shared
            // between calls.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(myCol, filterBucket,iTop,sorter);
            }
            return myCol;
        }

        /// <summary>
        /// This is the DataTable form of SelectBy. It takes the same filters and forwards them with
        /// a null sorter, just as the entity version does.
        /// </summary>
        public static DataTable SelectByRDT(int? _ChiTietSoBienDongId, int? _SoBienDongId, int? _BienDongId, int? _TrangSo, int? _DongSo, int? _SoThuTu, string _HoTen, int? _SoHieuToBanDo, int? _SoThuTuThua, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, DateTime? _ThoiDiemDangKy, bool? _GachChan, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _ThongTinBienDong, string _SoVaoSo, string _LoaiBienDong, string _SoBienNhan, string _SoHieuGcn, int iTop)
        {
            return SelectByRDT(_ChiTietSoBienDongId, _SoBienDongId, _BienDongId, _TrangSo, _DongSo, _SoThuTu, _HoTen, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _ThoiDiemDangKy, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _ThongTinBienDong, _SoVaoSo, _LoaiBienDong, _SoBienNhan, _SoHieuGcn, iTop, null);
        }
    }
}
