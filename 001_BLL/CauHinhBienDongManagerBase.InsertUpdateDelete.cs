/*
 * Provides static insert, update and delete operations for CauHinhBienDongEntity rows through the
 * LLBLGen adapter. Each method first calls License.Main.CheckLicense() and, if it fails, returns
 * null, false, 0 or nothing, without touching the database. Each method opens its own adapter in a
 * using block, so no connection or transaction spans two calls. Insert and Update methods
 * overwrite DonViChinhSua with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and overwrite
 * NguoiSuaId with the logged-in user's id when a user is set. Deletes either fetch one row by key
 * and remove it, or issue a filtered direct delete and return the row count.
 */
using System;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.OleDb;

using PRIRAVIA.DAL.DatabaseSpecific;

using PRIRAVIA.GlobalVariables;

using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer - <see cref="CauHinhBienDong"/>
	/// </summary>
	public partial class CauHinhBienDongManagerBase
	{
		/// <summary>
		/// Saves the caller's own entity object, changes it in place and returns that same
		/// instance. A failed license check returns null, so callers must check for null before
		/// using the result.
		/// </summary>
		public static CauHinhBienDongEntity Insert(CauHinhBienDongEntity _CauHinhBienDongEntity)
		{
            if (!License.Main.CheckLicense()) return null;
			// The adapter is disposed when the using block ends, so each save runs on a connection
			// of its own.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{   
                // The audit fields are set just before the save, so any values the caller placed
                // in DonViChinhSua or NguoiSuaId are replaced. When GlobalVariables.Main.User is
                // null, the caller's NguoiSuaId is kept.
                _CauHinhBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _CauHinhBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks the adapter to refetch after saving, so the returned entity
				// holds the values as stored by the database.
				adapter.SaveEntity(_CauHinhBienDongEntity, true);
			}
			return _CauHinhBienDongEntity;
		}
        /// <summary>
        /// Builds a new entity from every column, including the key CauHinhBienDongId, and saves
        /// it. The DonViChinhSua argument does not reach the database, because it is replaced a few
        /// lines below.
        /// </summary>
        public static CauHinhBienDongEntity Insert(Int32 CauHinhBienDongId,Int32 KhoaChaId,Int32 BienDongId,Int32 LoaiMucDichSuDungId,Int32 SoHieuToBanDo,Int32 SoThuTuThua,Double DienTich,Double DienTichPhapLy,Int32 XaId,Boolean Truoc,Byte LoaiBienDongThua,Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Boolean XoaDuLieu,String TenChu,Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null;
           CauHinhBienDongEntity _CauHinhBienDongEntity = new CauHinhBienDongEntity();
           using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
           {
	            _CauHinhBienDongEntity.CauHinhBienDongId = CauHinhBienDongId;
                _CauHinhBienDongEntity.KhoaChaId = KhoaChaId;
                _CauHinhBienDongEntity.BienDongId = BienDongId;
                _CauHinhBienDongEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
                _CauHinhBienDongEntity.SoHieuToBanDo = SoHieuToBanDo;
                _CauHinhBienDongEntity.SoThuTuThua = SoThuTuThua;
                _CauHinhBienDongEntity.DienTich = DienTich;
                _CauHinhBienDongEntity.DienTichPhapLy = DienTichPhapLy;
                _CauHinhBienDongEntity.XaId = XaId;
                _CauHinhBienDongEntity.Truoc = Truoc;
                _CauHinhBienDongEntity.LoaiBienDongThua = LoaiBienDongThua;
                _CauHinhBienDongEntity.Uid = Uid;
                _CauHinhBienDongEntity.Oid = Oid;
                _CauHinhBienDongEntity.NguoiSuaId = NguoiSuaId;
                _CauHinhBienDongEntity.NgayChinhSua = NgayChinhSua;
                _CauHinhBienDongEntity.TrangThai = TrangThai;
                _CauHinhBienDongEntity.XoaDuLieu = XoaDuLieu;
                _CauHinhBienDongEntity.TenChu = TenChu;
                _CauHinhBienDongEntity.DonViChinhSua = DonViChinhSua;
                // This assignment replaces the DonViChinhSua argument set on the line above, so
                // the stored value always comes from the global setting.
                _CauHinhBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _CauHinhBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_CauHinhBienDongEntity, true);
	}
           return _CauHinhBienDongEntity;
        }
        /// <summary>
        /// Same as the overload above, but CauHinhBienDongId is never assigned. Because of the
        /// refetch after saving, whatever key the stored row ends up with is readable on the
        /// returned entity.
        /// </summary>
        public static CauHinhBienDongEntity Insert(Int32 KhoaChaId,Int32 BienDongId,Int32 LoaiMucDichSuDungId,Int32 SoHieuToBanDo,Int32 SoThuTuThua,Double DienTich,Double DienTichPhapLy,Int32 XaId,Boolean Truoc,Byte LoaiBienDongThua,Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Boolean XoaDuLieu,String TenChu,Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null;
           CauHinhBienDongEntity _CauHinhBienDongEntity = new CauHinhBienDongEntity();
           using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
           {
                _CauHinhBienDongEntity.KhoaChaId = KhoaChaId;
                _CauHinhBienDongEntity.BienDongId = BienDongId;
                _CauHinhBienDongEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
                _CauHinhBienDongEntity.SoHieuToBanDo = SoHieuToBanDo;
                _CauHinhBienDongEntity.SoThuTuThua = SoThuTuThua;
                _CauHinhBienDongEntity.DienTich = DienTich;
                _CauHinhBienDongEntity.DienTichPhapLy = DienTichPhapLy;
                _CauHinhBienDongEntity.XaId = XaId;
                _CauHinhBienDongEntity.Truoc = Truoc;
                _CauHinhBienDongEntity.LoaiBienDongThua = LoaiBienDongThua;
                _CauHinhBienDongEntity.Uid = Uid;
                _CauHinhBienDongEntity.Oid = Oid;
                _CauHinhBienDongEntity.NguoiSuaId = NguoiSuaId;
                _CauHinhBienDongEntity.NgayChinhSua = NgayChinhSua;
                _CauHinhBienDongEntity.TrangThai = TrangThai;
                _CauHinhBienDongEntity.XoaDuLieu = XoaDuLieu;
                _CauHinhBienDongEntity.TenChu = TenChu;
                _CauHinhBienDongEntity.DonViChinhSua = DonViChinhSua;
                _CauHinhBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // As in every insert, NguoiSuaId is taken from the argument only when no user is
                // logged in.
                if (GlobalVariables.Main.User != null) _CauHinhBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_CauHinhBienDongEntity, true);
	}
           return _CauHinhBienDongEntity;
        }
        /// <summary>
        /// Updates the row whose CauHinhBienDongId matches the entity's key, without fetching it
        /// first. It returns true whenever no exception is thrown, even if no row matched.
        /// </summary>
        public static bool Update(CauHinhBienDongEntity _CauHinhBienDongEntity)
		{
            if (!License.Main.CheckLicense()) return false;
            bool rs = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Restricts the direct update to the row with the entity's key, so other rows with
                // the same field values are not affected.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.CauHinhBienDongId, ComparisonOperator.Equal, _CauHinhBienDongEntity.CauHinhBienDongId));
                _CauHinhBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _CauHinhBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Gives a missing Uid a value before writing, so the update never leaves the Uid
                // field unset on the object.
                if (!_CauHinhBienDongEntity.Uid.HasValue) _CauHinhBienDongEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes only the fields marked as changed on the entity to
                // every row the filter matches. The affected-row count it returns is discarded
                // here.
                adapter.UpdateEntitiesDirectly(_CauHinhBienDongEntity, filter);
                rs = true;
            }
            return rs;
		}

        /// <summary>
        /// Applies the entity's changed fields to every row the caller's filter matches, so one
        /// call can update many rows. The audit fields set below are also marked changed and are
        /// written to all of those rows.
        /// </summary>
        public static bool Update(CauHinhBienDongEntity _CauHinhBienDongEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return false;
            bool rs = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _CauHinhBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _CauHinhBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_CauHinhBienDongEntity.Uid.HasValue) _CauHinhBienDongEntity.Uid = new Guid();
                // The row count is not checked, so true is returned whether zero or many rows were
                // updated.
                adapter.UpdateEntitiesDirectly(_CauHinhBienDongEntity, filter);
                rs = true;
            }
            return rs;
        }

        /// <summary>
        /// Loads the row by key, overwrites every non-key field from the arguments and saves it. It
        /// returns false without writing anything when no row has that CauHinhBienDongId.
        /// </summary>
        public static bool Update(Int32 CauHinhBienDongId,Int32 KhoaChaId,Int32 BienDongId,Int32 LoaiMucDichSuDungId,Int32 SoHieuToBanDo,Int32 SoThuTuThua,Double DienTich,Double DienTichPhapLy,Int32 XaId,Boolean Truoc,Byte LoaiBienDongThua,Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Boolean XoaDuLieu,String TenChu,Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return false;
            bool rs = false;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                CauHinhBienDongEntity _CauHinhBienDongEntity = new CauHinhBienDongEntity(CauHinhBienDongId);
                // FetchEntity returns false when the key is not found. In that case the method
                // skips the save and rs stays false.
                if (adapter.FetchEntity(_CauHinhBienDongEntity))
                {
                    _CauHinhBienDongEntity.KhoaChaId = KhoaChaId;
                    _CauHinhBienDongEntity.BienDongId = BienDongId;
                    _CauHinhBienDongEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
                    _CauHinhBienDongEntity.SoHieuToBanDo = SoHieuToBanDo;
                    _CauHinhBienDongEntity.SoThuTuThua = SoThuTuThua;
                    _CauHinhBienDongEntity.DienTich = DienTich;
                    _CauHinhBienDongEntity.DienTichPhapLy = DienTichPhapLy;
                    _CauHinhBienDongEntity.XaId = XaId;
                    _CauHinhBienDongEntity.Truoc = Truoc;
                    _CauHinhBienDongEntity.LoaiBienDongThua = LoaiBienDongThua;
                    _CauHinhBienDongEntity.Uid = Uid;
                    _CauHinhBienDongEntity.Oid = Oid;
                    _CauHinhBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _CauHinhBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _CauHinhBienDongEntity.TrangThai = TrangThai;
                    _CauHinhBienDongEntity.XoaDuLieu = XoaDuLieu;
                    _CauHinhBienDongEntity.TenChu = TenChu;
                    _CauHinhBienDongEntity.DonViChinhSua = DonViChinhSua;
                    // As in the inserts, the DonViChinhSua argument is replaced by the global
                    // setting before the save.
                    _CauHinhBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) _CauHinhBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_CauHinhBienDongEntity.Uid.HasValue) _CauHinhBienDongEntity.Uid = new Guid();
                    // The entity came from a fetch, so SaveEntity updates the existing row instead
                    // of inserting a new one. The refetch then reloads the stored values.
                    adapter.SaveEntity(_CauHinhBienDongEntity, true);
                    rs = true;
                } 
            }
            return rs;
        }


		/// <summary>	
		/// Deletes a CauHinhBienDongEntity
		/// </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Delete(Int32 CauHinhBienDongId)
		{
            if (!License.Main.CheckLicense()) return false;
            bool rs = false;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                CauHinhBienDongEntity _CauHinhBienDongEntity = new CauHinhBienDongEntity(CauHinhBienDongId);
                // Fetching first lets the method tell a missing row (false) from a deleted one
                // (true). This costs a second database round trip compared with
                // DeleteByCauHinhBienDongId.
                if (adapter.FetchEntity(_CauHinhBienDongEntity))
                {
                    adapter.DeleteEntity(_CauHinhBienDongEntity);
                    rs = true;
                }
            }
			return rs;
		}

		/// <summary>	
		/// Deletes all objects in CauHinhBienDongCollection
		/// </summary>
		/// <returns>void</returns>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense()) return;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter puts no condition on the delete, so every row of the entity's
				// table is removed in a single statement.
				adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", null);
			}
		}
		/// <summary>
		/// Deletes objects in CauHinhBienDongCollection based on RelationPredicateBucket parameter
		/// </summary>
		/// <returns>int</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns the number of rows removed. A failed license check also returns 0, so a
            // caller cannot tell it apart from a filter that matched nothing.
            if (!License.Main.CheckLicense()) return 0;
            int rs = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Deletes by key with one direct statement and no fetch. It returns 1 when the row existed
        /// and 0 otherwise, instead of the bool that Delete returns.
        /// </summary>
        public static int DeleteByCauHinhBienDongId(Int32 CauHinhBienDongId)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.CauHinhBienDongId, ComparisonOperator.Equal, CauHinhBienDongId));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Removes every row whose KhoaChaId equals the argument. For example, three child rows
        /// sharing KhoaChaId 7 are all removed and 3 is returned.
        /// </summary>
        public static int DeleteByKhoaChaId(Int32 KhoaChaId)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Removes all rows linked to the given BienDongId and returns how many were deleted.
        /// </summary>
        public static int DeleteByBienDongId(Int32 BienDongId)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Removes every row with the given LoaiMucDichSuDungId, across all XaId values, because no
        /// other field narrows the filter.
        /// </summary>
        public static int DeleteByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Matches on SoHieuToBanDo alone, so rows with the same number in different XaId values
        /// are all deleted.
        /// </summary>
        public static int DeleteBySoHieuToBanDo(Int32 SoHieuToBanDo)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Matches on SoThuTuThua alone. A value such as 12 removes that number on every
        /// SoHieuToBanDo, not a single one.
        /// </summary>
        public static int DeleteBySoThuTuThua(Int32 SoThuTuThua)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// The comparison is exact floating-point equality. A stored 100.5 matches 100.5, but not
        /// 100.50000001, so a computed area may delete nothing and return 0.
        /// </summary>
        public static int DeleteByDienTich(Double DienTich)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Uses the same exact double equality as DeleteByDienTich, applied to DienTichPhapLy.
        /// </summary>
        public static int DeleteByDienTichPhapLy(Double DienTichPhapLy)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Removes every row for the given XaId in one statement and returns the row count.
        /// </summary>
        public static int DeleteByXaId(Int32 XaId)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Truoc has only two values, so either call removes every row on one side of that flag.
        /// </summary>
        public static int DeleteByTruoc(Boolean Truoc)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Truoc, ComparisonOperator.Equal, Truoc));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Removes every row with the given LoaiBienDongThua byte value and returns the row count.
        /// </summary>
        public static int DeleteByLoaiBienDongThua(Byte LoaiBienDongThua)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiBienDongThua, ComparisonOperator.Equal, LoaiBienDongThua));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Deletes by Uid equality. Rows whose Uid is null never match, so they are not removed by
        /// any Guid argument.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }
        /// <summary>
        /// Removes every row with the given Oid and returns how many were deleted. Like the other
        /// DeleteBy methods, it returns 0 when the license check fails.
        /// </summary>
        public static int DeleteByOid(Int32 Oid)
        {
            if (!License.Main.CheckLicense()) return 0;int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rs = adapter.DeleteEntitiesDirectly("CauHinhBienDongEntity", filter);
            }
            return rs;
        }

	}
}
