using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    public partial class ChiTietDanhSachCongKhaiManagerBase
    {
        /// <summary>Retrieves the entities with the given SoToBaDoCu and status. Returns null when the licence check fails.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToBaDoCu(System.String SoToBaDoCu, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence check runs before any object or connection is created, so a failed check
            // costs no database access. Null here is distinct from an empty collection, which
            // means the check passed but no row matched. Callers must handle both.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Add joins the two predicates with AND, so a row must match both SoToBaDoCu and
            // TrangThai. SQL equality never matches NULL, so a row whose TrangThai is NULL is
            // returned for neither true nor false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, ComparisonOperator.Equal, SoToBaDoCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter, which closes its connection even when the
            // fetch throws. The exception still reaches the caller, and nothing is returned.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit. A positive value caps the count; for example,
                // 25 returns at most 25 entities. With a null sorter no ORDER BY is sent, so the
                // database decides which rows survive the cap.
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>Retrieves the entities with the given SoToBaDoCu and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectBySoToBaDoCuRDT(System.String SoToBaDoCu)
        {
            // Defaults to no row limit, no ordering and TrangThai true, so rows whose TrangThai is
            // false are left out.
            return SelectBySoToBaDoCuRDT(SoToBaDoCu, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given SoToBaDoCu and status, as a DataTable.</summary>
        public static System.Data.DataTable SelectBySoToBaDoCuRDT(System.String SoToBaDoCu, bool bStatus )
        {
            // Keeps no limit and no ordering but lets the caller choose TrangThai. Pass false to
            // get only the rows whose TrangThai is false.
            return SelectBySoToBaDoCuRDT(SoToBaDoCu, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given SoToBaDoCu and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectBySoToBaDoCuRDT(System.String SoToBaDoCu, int iTop, SortExpression sorter)
        {
            // Returns TrangThai true rows only. The limit and the order come from the caller.
            return SelectBySoToBaDoCuRDT(SoToBaDoCu, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given SoToBaDoCu and status, as a DataTable. Returns null when the licence check fails.</summary>
        public static System.Data.DataTable SelectBySoToBaDoCuRDT(System.String SoToBaDoCu, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed check returns null rather than an empty table, so code that binds the
            // result directly must test for null first.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable table = new DataTable();
            // This collection is never filled. Its entity factory only supplies the field set, and
            // that field set decides which columns the DataTable gets.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, ComparisonOperator.Equal, SoToBaDoCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false disallows duplicates, so fully identical rows collapse into one
                // row of the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaDatCu(System.String SoThuaDatCu)
        {
            // Fills in no row limit, no ordering and TrangThai true.
            return SelectBySoThuaDatCu(SoThuaDatCu, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaDatCu(System.String SoThuaDatCu, int iTop, SortExpression sorter)
        {
            return SelectBySoThuaDatCu(SoThuaDatCu, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaDatCu(System.String SoThuaDatCu, bool bStatus)
        {
            return SelectBySoThuaDatCu(SoThuaDatCu, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status. Returns null when the licence check fails.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuaDatCu(System.String SoThuaDatCu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoThuaDatCu is compared as a string with Equal. Whether letter case or trailing
            // spaces count depends on the database column's collation, not on this code.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, ComparisonOperator.Equal, SoThuaDatCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectBySoThuaDatCuRDT(System.String SoThuaDatCu)
        {
            return SelectBySoThuaDatCuRDT(SoThuaDatCu, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status, as a DataTable.</summary>
        public static System.Data.DataTable SelectBySoThuaDatCuRDT(System.String SoThuaDatCu, bool bStatus )
        {
            return SelectBySoThuaDatCuRDT(SoThuaDatCu, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectBySoThuaDatCuRDT(System.String SoThuaDatCu, int iTop, SortExpression sorter)
        {
            return SelectBySoThuaDatCuRDT(SoThuaDatCu, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given SoThuaDatCu and status, as a DataTable. Returns null when the licence check fails.</summary>
        public static System.Data.DataTable SelectBySoThuaDatCuRDT(System.String SoThuaDatCu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is the same filter as the entity form of SoThuaDatCu. Only the result shape
            // differs: a DataTable with one column per entity field instead of entity objects.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, ComparisonOperator.Equal, SoThuaDatCu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungId(System.Int32 MucDichSuDungId)
        {
            // Fills in no row limit, no ordering and TrangThai true, so rows whose TrangThai is
            // false never appear through this overload.
            return SelectByMucDichSuDungId(MucDichSuDungId, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungId(System.Int32 MucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByMucDichSuDungId(MucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungId(System.Int32 MucDichSuDungId, bool bStatus)
        {
            return SelectByMucDichSuDungId(MucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status. Returns null when the licence check fails.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungId(System.Int32 MucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An Int32 value is sent as given. A value of 0 or below is not treated as "no
            // filter"; it matches only rows holding that exact value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, ComparisonOperator.Equal, MucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectByMucDichSuDungIdRDT(System.Int32 MucDichSuDungId)
        {
            return SelectByMucDichSuDungIdRDT(MucDichSuDungId, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status, as a DataTable.</summary>
        public static System.Data.DataTable SelectByMucDichSuDungIdRDT(System.Int32 MucDichSuDungId, bool bStatus )
        {
            return SelectByMucDichSuDungIdRDT(MucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectByMucDichSuDungIdRDT(System.Int32 MucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByMucDichSuDungIdRDT(MucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given MucDichSuDungId and status, as a DataTable. Returns null when the licence check fails.</summary>
        public static System.Data.DataTable SelectByMucDichSuDungIdRDT(System.Int32 MucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The caller's iTop and sorter pass straight through, so a limit without a sorter
            // returns an arbitrary subset of the matching rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, ComparisonOperator.Equal, MucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        /// <summary>Retrieves the entities with the given DienTich and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(System.Double DienTich)
        {
            return SelectByDienTich(DienTich, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given DienTich and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter)
        {
            return SelectByDienTich(DienTich, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given DienTich and status.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(System.Double DienTich, bool bStatus)
        {
            return SelectByDienTich(DienTich, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given DienTich and status. Returns null when the licence check fails.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DienTich is a double matched by exact equality, so only a bit-identical stored value
            // matches. A computed 0.1 + 0.2 is 0.30000000000000004 and will not find a row stored
            // as 0.3. Callers must pass the value exactly as it is stored.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>Retrieves the entities with the given DienTich and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectByDienTichRDT(System.Double DienTich)
        {
            return SelectByDienTichRDT(DienTich, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given DienTich and status, as a DataTable.</summary>
        public static System.Data.DataTable SelectByDienTichRDT(System.Double DienTich, bool bStatus )
        {
            return SelectByDienTichRDT(DienTich, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given DienTich and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter)
        {
            return SelectByDienTichRDT(DienTich, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given DienTich and status, as a DataTable. Returns null when the licence check fails.</summary>
        public static System.Data.DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The exact-equality rule of the entity form applies here too. A DienTich rounded for
            // display, such as 12.35 shown for a stored 12.345, returns an empty table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(System.DateTime ThoiDiemBatDauSuDung)
        {
            return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(System.DateTime ThoiDiemBatDauSuDung, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(System.DateTime ThoiDiemBatDauSuDung, bool bStatus)
        {
            return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status. Returns null when the licence check fails.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(System.DateTime ThoiDiemBatDauSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality compares the full value, including the time of day. A value at
            // midnight does not match a row stored at 08:30 on the same day. No date-only or range
            // form is offered here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.DateTime ThoiDiemBatDauSuDung)
        {
            return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status, as a DataTable.</summary>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.DateTime ThoiDiemBatDauSuDung, bool bStatus )
        {
            return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, 0, null, bStatus);
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status true, as a DataTable.</summary>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.DateTime ThoiDiemBatDauSuDung, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDauSuDungRDT(ThoiDiemBatDauSuDung, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given ThoiDiemBatDauSuDung and status, as a DataTable. Returns null when the licence check fails.</summary>
        public static System.Data.DataTable SelectByThoiDiemBatDauSuDungRDT(System.DateTime ThoiDiemBatDauSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable table = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A DateTime parsed from a date-only string carries midnight, so it matches only rows
            // stored at exactly midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        /// <summary>Retrieves the entities with the given NguonGocSuDungId and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocSuDungId(System.Int32 NguonGocSuDungId)
        {
            // Fills in no row limit and no ordering, and asks for TrangThai true rows only.
            return SelectByNguonGocSuDungId(NguonGocSuDungId, 0, null, true);
        }

        /// <summary>Retrieves the entities with the given NguonGocSuDungId and status true.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocSuDungId(System.Int32 NguonGocSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocSuDungId(NguonGocSuDungId, iTop, sorter, true);
        }

        /// <summary>Retrieves the entities with the given NguonGocSuDungId and status.</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocSuDungId(System.Int32 NguonGocSuDungId, bool bStatus)
        {
            // Passes the caller's TrangThai with no row limit and no ordering.
            return SelectByNguonGocSuDungId(NguonGocSuDungId, 0, null, bStatus);
        }
    }
}
