/*
 * Static lookups that read rows of the QryDanhSachChung typed view through LLBLGen, each filtered
 * on one column plus the TrangThai status column. The four-argument methods do the work: they
 * check the license, build a predicate bucket whose two conditions are joined with AND, fetch into
 * a new typed-view table with an optional row limit and sort, and return that table. The shorter
 * overloads only fill in defaults (iTop 0, a null sorter and, unless given, status true) and
 * forward to the four-argument form. Nothing is shared between calls, since each call creates its
 * own table and adapter. A failed license check returns null rather than an empty table.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;
using System.Data.Odbc;
using PRIRAVIA.Utils;
namespace PRIRAVIA.BLL {
	/// <summary>general Base class for each manager regarding entity operations</summary>
	public partial class QryDanhSachChungManagerBase {
        /// <summary>Retrieves QryDanhSachChung rows by LoaiMucDichSuDungId based on a Typed View</summary>
        public static DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {            
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A new typed view is built on every call, so callers each get their own table and
            // results from different calls never mix.
            QryDanhSachChungTypedView QryDanhSachChungByLoaiMucDichSuDungId = new QryDanhSachChungTypedView();
            // The factory result is cast to DataAccessAdapter, and the using block disposes the
            // adapter once the fetch has filled the table. The rows are already held in memory, so
            // the returned table stays usable after the connection is gone.
            using(DataAccessAdapter adapter = (DataAccessAdapter) DataAccessAdapterFactory.CreateAdapter()) 
            {

                // Both conditions go into the same PredicateExpression, so a row must match the
                // lookup column and the status flag together.
                RelationPredicateBucket filter = new RelationPredicateBucket();            
                filter.PredicateExpression.Add(QryDanhSachChungFields.LoaiMucDichSuDungId==LoaiMucDichSuDungId);
                // Rows are always filtered on TrangThai as well. For example, passing bStatus
                // false returns only rows whose TrangThai is false, never both kinds together.
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                // The fields come from the typed view's own field info, so the columns of the
                // returned table match the view. iTop caps the number of rows, where 0 means no
                // cap in LLBLGen. A null sorter leaves the order to the database, and the final
                // true lets duplicate rows through.
                adapter.FetchTypedView(QryDanhSachChungByLoaiMucDichSuDungId.GetFieldsInfo(), QryDanhSachChungByLoaiMucDichSuDungId, filter,iTop,sorter, true);            
            }
            // The typed view is a DataTable, so it is returned directly. A caller must check for
            // null before reading rows, because the license branch above also exits through a
            // return.
            return QryDanhSachChungByLoaiMucDichSuDungId;
        }

        /// <summary>
        /// Convenience overload: it fetches every matching row, with no sort and with status true.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
        {
            // For example, id 5 becomes the call (5, 0, null, true): all rows with
            // LoaiMucDichSuDungQuyHoachId 5 and TrangThai true, in database order.
            return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, true);
        }
        /// <summary>
        /// Same as the one-argument form, except that the caller chooses which TrangThai value to
        /// match.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, bStatus);
        }
        /// <summary>
        /// Allows a row limit and a sort but fixes status to true. Pass bStatus through the
        /// four-argument form to read the other status.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, iTop, sorter, true);
        }
        /// <summary>
        /// Worker for the QuyHoach id lookup. It follows the same license, filter and fetch steps
        /// as the other four-argument methods, with the first condition on
        /// LoaiMucDichSuDungQuyHoachId.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungByLoaiMucDichSuDungQuyHoachId = new QryDanhSachChungTypedView();
            using(DataAccessAdapter adapter = (DataAccessAdapter) DataAccessAdapterFactory.CreateAdapter()) 
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();            
                // An int id is compared for equality, so an id with no rows gives an empty table,
                // not null.
                filter.PredicateExpression.Add(QryDanhSachChungFields.LoaiMucDichSuDungQuyHoachId==LoaiMucDichSuDungQuyHoachId);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungByLoaiMucDichSuDungQuyHoachId.GetFieldsInfo(), QryDanhSachChungByLoaiMucDichSuDungQuyHoachId, filter,iTop,sorter, true);            
            }
            return QryDanhSachChungByLoaiMucDichSuDungQuyHoachId;
        }

        /// <summary>
        /// function kiem ke
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
        {
            // The defaults are the same as in the other one-argument overloads: no limit (0), no
            // sort (null) and status true.
            return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, true);
        }

        public static DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the KiemKe id lookup. Its filter differs from the QuyHoach worker only in the
        /// first column compared.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungByLoaiMucDichSuDungKiemKeId = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Matches LoaiMucDichSuDungKiemKeId exactly. Combined with the status condition
                // below, rows must satisfy both.
                filter.PredicateExpression.Add(QryDanhSachChungFields.LoaiMucDichSuDungKiemKeId == LoaiMucDichSuDungKiemKeId);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungByLoaiMucDichSuDungKiemKeId.GetFieldsInfo(), QryDanhSachChungByLoaiMucDichSuDungKiemKeId, filter, iTop, sorter, true);
            }
            return QryDanhSachChungByLoaiMucDichSuDungKiemKeId;
        }

        /// <summary>
        /// function select by SHto
        /// </summary>
        public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
        {
            // Looks up by the int value SoHieuToBanDo with the default limit, sort and status
            // true.
            return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
        }

        public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
        {
            return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
        }

        public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for SoHieuToBanDo. The result can hold many rows for one value, and iTop can trim
        /// it, for example iTop 10 with a sorter returns at most the first 10 rows in that order.
        /// </summary>
        public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungBySoHieuToBanDo = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Integer equality on SoHieuToBanDo. The status condition that follows narrows the
                // result further.
                filter.PredicateExpression.Add(QryDanhSachChungFields.SoHieuToBanDo == SoHieuToBanDo);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungBySoHieuToBanDo.GetFieldsInfo(), QryDanhSachChungBySoHieuToBanDo, filter, iTop, sorter, true);
            }
            return QryDanhSachChungBySoHieuToBanDo;
        }

        /// <summary>
        /// function select by so thu tu thua
        /// </summary>
        public static DataTable SelectBySoThuTuThua(int SoThuTuThua)
        {
            // Forwards SoThuTuThua with no limit, no sort and status true.
            return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
        }

        public static DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
        {
            return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
        }

        public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for SoThuTuThua, built like the other four-argument methods. Only the first
        /// filter column differs.
        /// </summary>
        public static DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungBySoThuTuThua = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // SoThuTuThua is matched exactly. Used alone, without SoHieuToBanDo, it can match
                // rows that share that number.
                filter.PredicateExpression.Add(QryDanhSachChungFields.SoThuTuThua == SoThuTuThua);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungBySoThuTuThua.GetFieldsInfo(), QryDanhSachChungBySoThuTuThua, filter, iTop, sorter, true);
            }
            return QryDanhSachChungBySoThuTuThua;
        }

        /// <summary>
        /// function select by SoHieu
        /// </summary>
        /// <param name="SoHieu"></param>
        /// <returns></returns>
        public static DataTable SelectBySoHieu(string SoHieu)
        {
            // String lookup on SoHieu, with the defaults 0, null and true.
            return SelectBySoHieu(SoHieu, 0, null, true);
        }

        public static DataTable SelectBySoHieu(string SoHieu, bool bStatus)
        {
            return SelectBySoHieu(SoHieu, 0, null, bStatus);
        }

        public static DataTable SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter)
        {
            return SelectBySoHieu(SoHieu, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the SoHieu string lookup. The string is passed into the predicate unchanged,
        /// with no trimming or case folding here.
        /// </summary>
        public static DataTable SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungBySoHieu = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality comparison on SoHieu, so only values equal to the given string as
                // the database compares them are returned.
                filter.PredicateExpression.Add(QryDanhSachChungFields.SoHieu == SoHieu);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungBySoHieu.GetFieldsInfo(), QryDanhSachChungBySoHieu, filter, iTop, sorter, true);
            }
            return QryDanhSachChungBySoHieu;
        }

        /// <summary>
        /// Looks up by area (DienTich) with the default limit, sort and status.
        /// </summary>
        public static DataTable SelectByDienTich(double DienTich)
        {
            return SelectByDienTich(DienTich, 0, null, true);
        }

        public static DataTable SelectByDienTich(double DienTich, bool bStatus)
        {
            return SelectByDienTich(DienTich, 0, null, bStatus);
        }

        public static DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
        {
            return SelectByDienTich(DienTich, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for DienTich. It takes a double and compares it by equality, so a row is returned
        /// only when its stored area equals the given value exactly.
        /// </summary>
        public static DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungByDienTich = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // For example, DienTich 120.5 matches only rows whose DienTich is 120.5 and whose
                // TrangThai equals bStatus.
                filter.PredicateExpression.Add(QryDanhSachChungFields.DienTich == DienTich);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungByDienTich.GetFieldsInfo(), QryDanhSachChungByDienTich, filter, iTop, sorter, true);
            }
            return QryDanhSachChungByDienTich;
        }

        /// <summary>
        /// Boolean lookup on DatTranhChap. The one-argument form also forces status true.
        /// </summary>
        public static DataTable SelectByDatTranhChap(bool DatTranhChap)
        {
            return SelectByDatTranhChap(DatTranhChap, 0, null, true);
        }

        public static DataTable SelectByDatTranhChap(bool DatTranhChap, bool bStatus)
        {
            // Both booleans are independent. For example, (true, false) returns rows with
            // DatTranhChap true and TrangThai false.
            return SelectByDatTranhChap(DatTranhChap, 0, null, bStatus);
        }

        public static DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop, SortExpression sorter)
        {
            return SelectByDatTranhChap(DatTranhChap, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for DatTranhChap. Two boolean conditions are joined with AND, so each call reads
        /// one of the four flag combinations.
        /// </summary>
        public static DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungByDatTranhChap = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(QryDanhSachChungFields.DatTranhChap == DatTranhChap);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungByDatTranhChap.GetFieldsInfo(), QryDanhSachChungByDatTranhChap, filter, iTop, sorter, true);
            }
            return QryDanhSachChungByDatTranhChap;
        }

        /// <summary>
        /// String lookup on ThoiHanSuDung, using the same default limit, sort and status as the
        /// other one-argument overloads.
        /// </summary>
        public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung)
        {
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
        }

        public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
        {
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);
        }

        public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for ThoiHanSuDung. The value is compared as a string, so the caller must pass it
        /// in the stored text form.
        /// </summary>
        public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungByThoiHanSuDung = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Equality on the ThoiHanSuDung text column. A value formatted differently from
                // the stored one will not match.
                filter.PredicateExpression.Add(QryDanhSachChungFields.ThoiHanSuDung == ThoiHanSuDung);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungByThoiHanSuDung.GetFieldsInfo(), QryDanhSachChungByThoiHanSuDung, filter, iTop, sorter, true);
            }
            return QryDanhSachChungByThoiHanSuDung;
        }

        /// <summary>
        /// String lookup on KyHieuMdgiayCn with no limit, no sort and status true.
        /// </summary>
        public static DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn)
        {
            return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null, true);
        }

        public static DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, bool bStatus)
        {
            return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, 0, null, bStatus);
        }

        public static DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuMdgiayCn(KyHieuMdgiayCn, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for KyHieuMdgiayCn. It builds its table, filter and fetch like the other
        /// four-argument methods.
        /// </summary>
        public static DataTable SelectByKyHieuMdgiayCn(string KyHieuMdgiayCn, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungByKyHieuMdgiayCn = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Exact match on KyHieuMdgiayCn, joined with AND to the status condition that
                // follows.
                filter.PredicateExpression.Add(QryDanhSachChungFields.KyHieuMdgiayCn == KyHieuMdgiayCn);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungByKyHieuMdgiayCn.GetFieldsInfo(), QryDanhSachChungByKyHieuMdgiayCn, filter, iTop, sorter, true);
            }
            return QryDanhSachChungByKyHieuMdgiayCn;
        }

        /// <summary>
        /// String lookup on TenMdgiayCn with the defaults 0, null and true.
        /// </summary>
        public static DataTable SelectByTenMdgiayCn(string TenMdgiayCn)
        {
            return SelectByTenMdgiayCn(TenMdgiayCn, 0, null, true);
        }

        public static DataTable SelectByTenMdgiayCn(string TenMdgiayCn, bool bStatus)
        {
            return SelectByTenMdgiayCn(TenMdgiayCn, 0, null, bStatus);
        }

        public static DataTable SelectByTenMdgiayCn(string TenMdgiayCn, int iTop, SortExpression sorter)
        {
            return SelectByTenMdgiayCn(TenMdgiayCn, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for TenMdgiayCn. Because the match is by equality, a partial name returns no
        /// rows.
        /// </summary>
        public static DataTable SelectByTenMdgiayCn(string TenMdgiayCn, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check Authorization
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            QryDanhSachChungTypedView QryDanhSachChungByTenMdgiayCn = new QryDanhSachChungTypedView();
            using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
            {

                RelationPredicateBucket filter = new RelationPredicateBucket();
                // TenMdgiayCn must equal the argument, so this gives no substring or prefix
                // search.
                filter.PredicateExpression.Add(QryDanhSachChungFields.TenMdgiayCn == TenMdgiayCn);
                filter.PredicateExpression.Add(QryDanhSachChungFields.TrangThai == bStatus);
                adapter.FetchTypedView(QryDanhSachChungByTenMdgiayCn.GetFieldsInfo(), QryDanhSachChungByTenMdgiayCn, filter, iTop, sorter, true);
            }
            return QryDanhSachChungByTenMdgiayCn;
        }

        /// <summary>
        /// String lookup on KyHieuMdqhoach that forwards with no limit, no sort and status true.
        /// </summary>
        public static DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach)
        {
            return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null, true);
        }

        /// <summary>
        /// The caller picks the TrangThai value. Limit and sort stay at their defaults.
        /// </summary>
        public static DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, bool bStatus)
        {
            return SelectByKyHieuMdqhoach(KyHieuMdqhoach, 0, null, bStatus);
        }

        /// <summary>
        /// Passes the row limit and sorter through and fixes status to true in the four-argument
        /// call.
        /// </summary>
        public static DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuMdqhoach(KyHieuMdqhoach, iTop, sorter, true);
        }
    }
}
