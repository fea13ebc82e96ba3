using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.BLL;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// ThanhPhanHoSoManager， hay ho tro truy van du lieu tren Entity ThanhPhanHoSo
    /// </summary>
    public partial class ThanhPhanHoSoManagerBase
    {        
        /// <summary>
        /// Returns true when at least one ThanhPhanHoSo row other than iID has objValue in the
        /// column named by strColumnName. It does not filter on TrangThai, so logically deleted
        /// rows also count as taken.
        /// </summary>
        public static Boolean CheckDataAvailable(int iID, String strColumnName, Object objValue)
        {
            // A failed license check returns false, which callers cannot tell apart from "value
            // not in use".
            if (!License.Main.CheckLicense())
                return false;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // Only a positive iID is excluded, so an edit does not clash with its own row. With 0
            // or a negative id, as for a new record, every row is checked.
            if (iID > 0)
                Filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThanhPhanHoSoId != iID);

                // These checks run whatever iID is; only the line above belongs to the if. The
                // name is matched case-insensitively, so "nhaid" and "NhaId" both select the NhaId
                // field. A null strColumnName throws here, and a name that matches none of these
                // adds no value condition.
                if (strColumnName.ToUpper().Equals("ThanhPhanHoSoId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThanhPhanHoSoId == objValue);
                if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.HoSoPrirevexDichId == objValue);
                if (strColumnName.ToUpper().Equals("GiayPhepXayDungId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.GiayPhepXayDungId == objValue);
                if (strColumnName.ToUpper().Equals("GiaHanGpxdid".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.GiaHanGpxdid == objValue);
                if (strColumnName.ToUpper().Equals("GiayPhepDaoDuongId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.GiayPhepDaoDuongId == objValue);
                if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.NguoiId == objValue);
                if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThuaDatId == objValue);
                if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.NhaId == objValue);
                if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.CongTrinhXayDungId == objValue);
                if (strColumnName.ToUpper().Equals("RungId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.RungId == objValue);
                if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.TaiSanKhacId == objValue);
                if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.DongSuDung == objValue);
                if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.DaDangKy == objValue);
                if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.DuDieuKien == objValue);
                if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.LyDoKhongDuDieuKien == objValue);
                if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.NgayDangKy == objValue);
                if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.Uid == objValue);
                if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.Oid == objValue);
                if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.NguoiSuaId == objValue);
                if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.NgayChinhSua == objValue);
                if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == objValue);
                if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.GiayChungNhanId == objValue);
                if (strColumnName.ToUpper().Equals("ThanhPhanTruocBienDong".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThanhPhanTruocBienDong == objValue);
                if (strColumnName.ToUpper().Equals("DaThucHienBienDong".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.DaThucHienBienDong == objValue);
                if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                    Filter.PredicateExpression.Add(ThanhPhanHoSoFields.DonViChinhSua == objValue);



            // The collection only serves as a target for the existence test; its entities are
            // never returned.
            EntityCollection coll = new EntityCollection(new ThanhPhanHoSoEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches at most one row, since only whether any row exists matters.
                adapter.FetchEntityCollection(coll, Filter, 1);
            }
            if (coll.Count > 0)
                return true;
            else
                return false;
        }
        
        /// <summary>
        /// Lấy tất cả thành phần hồ sơ có trạng thái = true
        /// </summary>
        public static EntityCollection SelectByThanhPhanHoSoId(int ThanhPhanHoSoId)
        { 
            // Defaults to iTop 0 (no row limit in the LLBLGen fetch), no sorting and TrangThai
            // true, so only rows that are not logically deleted come back.
            return SelectByThanhPhanHoSoId(ThanhPhanHoSoId, 0, null, true);
        }
        
        public static EntityCollection SelectByThanhPhanHoSoId(int ThanhPhanHoSoId, int iTop, SortExpression sorter)
        { 
            return SelectByThanhPhanHoSoId(ThanhPhanHoSoId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static EntityCollection SelectByThanhPhanHoSoId(int ThanhPhanHoSoId, bool bStatus)
        { 
            return SelectByThanhPhanHoSoId(ThanhPhanHoSoId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static EntityCollection SelectByThanhPhanHoSoId(int ThanhPhanHoSoId, int iTop, SortExpression sorter, bool bStatus)
        { 
            // Returns null, not an empty collection, when the license check fails, so every caller
            // must check for null before using the result.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection coll = new EntityCollection(new ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // Both conditions are ANDed, so a row is returned only when it has this id and its
            // TrangThai equals bStatus. With bStatus false only logically deleted rows come back.
            Filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThanhPhanHoSoId == ThanhPhanHoSoId); Filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns all matching rows, and a null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(coll, Filter, iTop, sorter);
            }
            return coll;
        }
        
        /// <summary>
        /// Lấy tất cả thành phần hồ sơ có trạng thái = true
        /// </summary>
        public static DataTable SelectByThanhPhanHoSoIdRDT(int ThanhPhanHoSoId)
        { 
            return SelectByThanhPhanHoSoIdRDT(ThanhPhanHoSoId, 0, null, true);
        }
        
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static DataTable SelectByThanhPhanHoSoIdRDT(int ThanhPhanHoSoId, bool bStatus)
        { 
            return SelectByThanhPhanHoSoIdRDT(ThanhPhanHoSoId, 0, null, bStatus);
        }
        
        public static DataTable SelectByThanhPhanHoSoIdRDT(int ThanhPhanHoSoId, int iTop, SortExpression sorter)
        { 
            return SelectByThanhPhanHoSoIdRDT(ThanhPhanHoSoId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static DataTable SelectByThanhPhanHoSoIdRDT(int ThanhPhanHoSoId, int iTop, SortExpression sorter, bool bStatus)
        { 
            // As in the entity overloads, a failed license check yields null rather than an empty
            // DataTable.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// full ThanhPhanHoSo field set for the typed-list columns below.
			EntityCollection coll = new EntityCollection(new ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThanhPhanHoSoId == ThanhPhanHoSoId); Filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The DataTable gets one column per ThanhPhanHoSo field. The last argument false
                // (allowDuplicates) asks for distinct rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, Filter, iTop, sorter, false );
            }
            return dt;
        }
        
        /// <summary>
        /// Lấy danh sách thành phần của một hồ sơ prirevex dịch theo Id
        /// </summary>
        /// <param name="HoSoPrirevexDichId">Khóa ngoại tham chiếu đến bảng HoSoPrirevexDich</param>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
        { 
            // Same defaults as SelectByThanhPhanHoSoId: all rows, unsorted, only those with
            // TrangThai true.
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
        }
        
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
        { 
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
        { 
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        { 
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection coll = new EntityCollection(new ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // Filters on the foreign key to HoSoPrirevexDich plus TrangThai. An id with no
            // components gives an empty collection, not null.
            Filter.PredicateExpression.Add(ThanhPhanHoSoFields.HoSoPrirevexDichId == HoSoPrirevexDichId); Filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, Filter, iTop, sorter);
            }
            return coll;
        }
        
        /// <summary>
        /// Lấy danh sách thành phần của một hồ sơ prirevex dịch theo Id
        /// </summary>
        /// <param name="HoSoPrirevexDichId">Khóa ngoại tham chiếu đến bảng HoSoPrirevexDich</param>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
        { 
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
        }
        
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
        { 
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
        }
        
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
        { 
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        { 
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // The same filter as the entity overload, so both forms return the same rows for the
            // same arguments.
            Filter.PredicateExpression.Add(ThanhPhanHoSoFields.HoSoPrirevexDichId == HoSoPrirevexDichId); Filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, Filter, iTop, sorter, false );
            }
            return dt;
        }
        
        /// <summary>
        /// Lấy danh sách thành phần của một giấy phép xây dựng theo Id
        /// </summary>
        /// <param name="GiayPhepXayDungId">Khóa ngoại tham chiếu đến bảng GiayPhepXayDung</param>
        public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId)
        { 
            return SelectByGiayPhepXayDungId(GiayPhepXayDungId, 0, null, true);
        }
        
        public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, int iTop, SortExpression sorter)
        { 
            return SelectByGiayPhepXayDungId(GiayPhepXayDungId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, bool bStatus)
        { 
            return SelectByGiayPhepXayDungId(GiayPhepXayDungId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
        { 
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection coll = new EntityCollection(new ThanhPhanHoSoEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // Filters on the foreign key to GiayPhepXayDung plus TrangThai. An id with no
            // components gives an empty collection; null comes only from the license check.
            Filter.PredicateExpression.Add(ThanhPhanHoSoFields.GiayPhepXayDungId == GiayPhepXayDungId); Filter.PredicateExpression.Add(ThanhPhanHoSoFields.TrangThai == bStatus);
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, Filter, iTop, sorter);
            }
            return coll;
        }
        
        /// <summary>
        /// Lấy danh sách thành phần của một giấy phép xây dựng theo Id
        /// </summary>
        /// <param name="GiayPhepXayDungId">Khóa ngoại tham chiếu đến bảng GiayPhepXayDung</param>
        public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId)
        { 
            return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, 0, null, true);
        }
        
        
        /// <summary>
        /// Lấy dữ liệu theo trạng thái
        /// </summary>
        /// <param name="bStatus">true - do not logical delete; false - logical delete</param>
        public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, bool bStatus)
        { 
            return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, 0, null, bStatus);
        }
        
        /// <summary>
        /// The three-argument overloads always pass TrangThai true; use the four-argument form to
        /// read logically deleted rows.
        /// </summary>
        public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, int iTop, SortExpression sorter)
        { 
            return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, iTop, sorter, true);
        }
    }
}
