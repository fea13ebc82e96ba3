using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
    ///<summary>
    /// Manager base class for SaoLuuDangKyThua. (BLL)
    ///</summary>
    public partial class SaoLuuDangKyThuaManagerBase
    {
    	/// <summary>Insert a new entity using a provided instance of IEntity2 implementing class</summary>
    	/// <param name="_SaoLuuDangKyThuaEntity">Entity instance of type PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity which is to be inserted</param>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity _SaoLuuDangKyThuaEntity)
        {
            // When the license check fails this returns null before any adapter is created, so
            // nothing is written. Callers get the same null whether the license failed or nothing
            // was saved.
            if (!License.Main.CheckLicense()) return null;
            // Each call creates and disposes its own adapter, so separate manager calls never
            // share a connection or a transaction.
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // The caller's instance is changed in place. DonViChinhSua is always overwritten
                 // with the global change-source value, whatever the caller set. The caller keeps
                 // seeing these stamped values even if the save below throws.
                 _SaoLuuDangKyThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in. With no user, the value
                // the caller put on the entity is saved unchanged.
                if (GlobalVariables.Main.User != null)
                  _SaoLuuDangKyThuaEntity.NguoiSuaId  = GlobalVariables.Main.User.NguoiDungId;
                   
                 
                // The second argument asks the adapter to refetch the row after saving. The
                // instance then holds the values the database stored, such as a generated key.
                dataAccessAdapter.SaveEntity(_SaoLuuDangKyThuaEntity, true);
            }
            // The same instance that was passed in is returned, not a copy.
            return _SaoLuuDangKyThuaEntity;
        }
		/// <summary>Insert a new calculated entity of type PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity using the fields provided in the parameters. Which fields are persisted depends on the PersistenceLogic used.</summary>
		/// <param name="SaoLuuDangKyThuaId">Value to be assigned to SaoLuuDangKyThuaId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DangKyThuaId">Value to be assigned to DangKyThuaId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DonDangKyId">Value to be assigned to DonDangKyId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="GiayChungNhanId">Value to be assigned to GiayChungNhanId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NguoiId">Value to be assigned to NguoiId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DaMucDichSuDungId">Value to be assigned to DaMucDichSuDungId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="XaId">Value to be assigned to XaId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="ThuaDatId">Value to be assigned to ThuaDatId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DongSuDung">Value to be assigned to DongSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DaDangKy">Value to be assigned to DaDangKy. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DuDieuKien">Value to be assigned to DuDieuKien. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="LyDoKhongDuDieuKien">Value to be assigned to LyDoKhongDuDieuKien. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayDangKy">Value to be assigned to NgayDangKy. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayBatDauSuDung">Value to be assigned to NgayBatDauSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayHetHanSuDung">Value to be assigned to NgayHetHanSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="ThoiHanSuDung">Value to be assigned to ThoiHanSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DeNghiCuaChuDangKy">Value to be assigned to DeNghiCuaChuDangKy. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="XacNhanNguonGocSuDung">Value to be assigned to XacNhanNguonGocSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="ThoiDiemBatDauSuDung">Value to be assigned to ThoiDiemBatDauSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="TinhTrangTranhChap">Value to be assigned to TinhTrangTranhChap. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="PhuHopQuyHoach">Value to be assigned to PhuHopQuyHoach. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayXacNhan">Value to be assigned to NgayXacNhan. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="YKienVanPhong">Value to be assigned to YKienVanPhong. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="YKienPhongTnmt">Value to be assigned to YKienPhongTnmt. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="Uid">Value to be assigned to Uid. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="Oid">Value to be assigned to Oid. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NguoiSuaId">Value to be assigned to NguoiSuaId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayChinhSua">Value to be assigned to NgayChinhSua. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="TrangThai">Value to be assigned to TrangThai. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="SaoLuuId">Value to be assigned to SaoLuuId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DonViChinhSua">Value to be assigned to DonViChinhSua. Pass null if DBNull value have to be assigned.</param>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity Insert( int SaoLuuDangKyThuaId,  int DangKyThuaId,  int DonDangKyId,  int GiayChungNhanId, 
			 int NguoiId,  int DaMucDichSuDungId,  int XaId,  int ThuaDatId,  bool DongSuDung,  bool DaDangKy,  bool DuDieuKien,  string LyDoKhongDuDieuKien, 
			 DateTime NgayDangKy,  DateTime NgayBatDauSuDung,  DateTime NgayHetHanSuDung,  string ThoiHanSuDung,  string DeNghiCuaChuDangKy,  string XacNhanNguonGocSuDung, 
			 string ThoiDiemBatDauSuDung,  string TinhTrangTranhChap,  string PhuHopQuyHoach,  DateTime NgayXacNhan,  string YKienVanPhong,  string YKienPhongTnmt, 
			 Guid Uid,  int Oid,  int NguoiSuaId,  DateTime NgayChinhSua,  bool TrangThai,  int SaoLuuId,  int DonViChinhSua)
        {
			// If the license check fails, this returns null without building or saving an entity.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity _SaoLuuDangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity();
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The primary key is set explicitly here, unlike the overload without
				// SaoLuuDangKyThuaId, which leaves it unset.
				_SaoLuuDangKyThuaEntity.SaoLuuDangKyThuaId = SaoLuuDangKyThuaId;
				_SaoLuuDangKyThuaEntity.DangKyThuaId = DangKyThuaId;
				_SaoLuuDangKyThuaEntity.DonDangKyId = DonDangKyId;
				_SaoLuuDangKyThuaEntity.GiayChungNhanId = GiayChungNhanId;
				_SaoLuuDangKyThuaEntity.NguoiId = NguoiId;
				_SaoLuuDangKyThuaEntity.DaMucDichSuDungId = DaMucDichSuDungId;
				_SaoLuuDangKyThuaEntity.XaId = XaId;
				_SaoLuuDangKyThuaEntity.ThuaDatId = ThuaDatId;
				_SaoLuuDangKyThuaEntity.DongSuDung = DongSuDung;
				_SaoLuuDangKyThuaEntity.DaDangKy = DaDangKy;
				_SaoLuuDangKyThuaEntity.DuDieuKien = DuDieuKien;
				_SaoLuuDangKyThuaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_SaoLuuDangKyThuaEntity.NgayDangKy = NgayDangKy;
				_SaoLuuDangKyThuaEntity.NgayBatDauSuDung = NgayBatDauSuDung;
				_SaoLuuDangKyThuaEntity.NgayHetHanSuDung = NgayHetHanSuDung;
				_SaoLuuDangKyThuaEntity.ThoiHanSuDung = ThoiHanSuDung;
				_SaoLuuDangKyThuaEntity.DeNghiCuaChuDangKy = DeNghiCuaChuDangKy;
				_SaoLuuDangKyThuaEntity.XacNhanNguonGocSuDung = XacNhanNguonGocSuDung;
				_SaoLuuDangKyThuaEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
				_SaoLuuDangKyThuaEntity.TinhTrangTranhChap = TinhTrangTranhChap;
				_SaoLuuDangKyThuaEntity.PhuHopQuyHoach = PhuHopQuyHoach;
				_SaoLuuDangKyThuaEntity.NgayXacNhan = NgayXacNhan;
				_SaoLuuDangKyThuaEntity.YKienVanPhong = YKienVanPhong;
				_SaoLuuDangKyThuaEntity.YKienPhongTnmt = YKienPhongTnmt;
				_SaoLuuDangKyThuaEntity.Uid = Uid;
				_SaoLuuDangKyThuaEntity.Oid = Oid;
				_SaoLuuDangKyThuaEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuDangKyThuaEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuDangKyThuaEntity.TrangThai = TrangThai;
				_SaoLuuDangKyThuaEntity.SaoLuuId = SaoLuuId;
				_SaoLuuDangKyThuaEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua parameter assigned just above, so that argument
                // never reaches the database. The stored value always comes from the global change
                // source.
                _SaoLuuDangKyThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Only when a user is logged in does this replace the NguoiSuaId argument.
                // Otherwise the argument is saved as given.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDangKyThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// The entity is new, so this save inserts a row. The refetch flag reloads the
				// stored values into the returned instance.
				dataAccessAdapter.SaveEntity(_SaoLuuDangKyThuaEntity, true);
			}
			return _SaoLuuDangKyThuaEntity;
       }
       
        /// <summary>Updates an existing entity which should be passed using a provided instance of IEntity2. The entity is identified using its primary key.</summary>
    	/// <param name="_SaoLuuDangKyThuaEntity">Entity instance of type PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity which is to be updated. It will be identified by its primary key.</param>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity _SaoLuuDangKyThuaEntity)
        {
            // When the license check fails this returns false, the same value a caller might read
            // as a failed update.
            if (!License.Main.CheckLicense()) return false ;
            bool bSucces = false;
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The filter matches on the primary key taken from the passed entity. That key
                // must already be set, or the statement targets whatever rows match its current
                // value.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, ComparisonOperator.Equal, _SaoLuuDangKyThuaEntity.SaoLuuDangKyThuaId));
                  // The audit stamps are written before the update statement is built, so they
                  // take part in the change.
                  _SaoLuuDangKyThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                  _SaoLuuDangKyThuaEntity.NguoiSuaId  = GlobalVariables.Main.User.NguoiDungId;
                // Uid is assigned only when it has no value, so an existing Uid is never replaced.
                if (!_SaoLuuDangKyThuaEntity.Uid.HasValue)
                    _SaoLuuDangKyThuaEntity.Uid = new Guid();
                
                // This runs a single UPDATE against the rows matching the filter, without loading
                // them first. The SET values come from the fields changed on the passed entity,
                // not from every field.
                dataAccessAdapter.UpdateEntitiesDirectly(_SaoLuuDangKyThuaEntity, filter);
                // The number of affected rows is not read. True means the statement ran without
                // throwing, even if no row matched. An exception leaves this line unreached and
                // propagates to the caller.
                bSucces = true;
            }
            return bSucces;
        }
        
        /// <summary>Updates an existing entity which should be passed using a provided instance of IEntity2. The filter to apply is passed as a RelationPredicateBucket object. The filter bucket can have table relations in it and can have fields set to primary key (SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId in filter with equal as the comparison operator and the actual value to search for in the related field).</summary>
    	/// <param name="_SaoLuuDangKyThuaEntity">Entity instance of type PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity which is to be updated,</param>
    	/// <param name="filter">Filter for the update query. Fields contained in primary key of the entity have to be included in the filter</param>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity _SaoLuuDangKyThuaEntity, RelationPredicateBucket filter)
        {
            // When the license check fails this returns false and the filter is never applied.
            if (!License.Main.CheckLicense()) return false ; 
            bool bSucces = false;
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                  // The same audit stamping as the key-based overload. Here the rows touched are
                  // decided entirely by the caller's filter, which may match many rows.
                  _SaoLuuDangKyThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                  _SaoLuuDangKyThuaEntity.NguoiSuaId  = GlobalVariables.Main.User.NguoiDungId;
                if (!_SaoLuuDangKyThuaEntity.Uid.HasValue)
                    _SaoLuuDangKyThuaEntity.Uid = new Guid();
                
                
                // Every row the filter matches gets the changed fields of this one entity, so a
                // broad filter rewrites many rows with the same values.
                dataAccessAdapter.UpdateEntitiesDirectly(_SaoLuuDangKyThuaEntity, filter);
                bSucces = true;
            }
            return bSucces;
        }
        /// <summary>Insert a new calculated entity of type PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity using the fields provided in the parameters. Which fields are persisted depends on the PersistenceLogic used.</summary>
		/// <param name="DangKyThuaId">Value to be assigned to DangKyThuaId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="DonDangKyId">Value to be assigned to DonDangKyId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="GiayChungNhanId">Value to be assigned to GiayChungNhanId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="NguoiId">Value to be assigned to NguoiId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="DaMucDichSuDungId">Value to be assigned to DaMucDichSuDungId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="XaId">Value to be assigned to XaId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="ThuaDatId">Value to be assigned to ThuaDatId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="DongSuDung">Value to be assigned to DongSuDung. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="DaDangKy">Value to be assigned to DaDangKy. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="DuDieuKien">Value to be assigned to DuDieuKien. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="LyDoKhongDuDieuKien">Value to be assigned to LyDoKhongDuDieuKien. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="NgayDangKy">Value to be assigned to NgayDangKy. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="NgayBatDauSuDung">Value to be assigned to NgayBatDauSuDung. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="NgayHetHanSuDung">Value to be assigned to NgayHetHanSuDung. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="ThoiHanSuDung">Value to be assigned to ThoiHanSuDung. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="DeNghiCuaChuDangKy">Value to be assigned to DeNghiCuaChuDangKy. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="XacNhanNguonGocSuDung">Value to be assigned to XacNhanNguonGocSuDung. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="ThoiDiemBatDauSuDung">Value to be assigned to ThoiDiemBatDauSuDung. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="TinhTrangTranhChap">Value to be assigned to TinhTrangTranhChap. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="PhuHopQuyHoach">Value to be assigned to PhuHopQuyHoach. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="NgayXacNhan">Value to be assigned to NgayXacNhan. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="YKienVanPhong">Value to be assigned to YKienVanPhong. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="YKienPhongTnmt">Value to be assigned to YKienPhongTnmt. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="Uid">Value to be assigned to Uid. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="Oid">Value to be assigned to Oid. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="NguoiSuaId">Value to be assigned to NguoiSuaId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="NgayChinhSua">Value to be assigned to NgayChinhSua. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="TrangThai">Value to be assigned to TrangThai. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="SaoLuuId">Value to be assigned to SaoLuuId. Pass null if DbNull value have to be assigned.</param>
    	/// <param name="DonViChinhSua">Value to be assigned to DonViChinhSua. Pass null if DbNull value have to be assigned.</param>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity Insert( int DangKyThuaId,  int DonDangKyId,  int GiayChungNhanId,  int NguoiId, 
			 int DaMucDichSuDungId,  int XaId,  int ThuaDatId,  bool DongSuDung,  bool DaDangKy,  bool DuDieuKien,  string LyDoKhongDuDieuKien,     
			 DateTime NgayDangKy,  DateTime NgayBatDauSuDung,  DateTime NgayHetHanSuDung,  string ThoiHanSuDung,  string DeNghiCuaChuDangKy,  string XacNhanNguonGocSuDung, 
			 string ThoiDiemBatDauSuDung,  string TinhTrangTranhChap,  string PhuHopQuyHoach,  DateTime NgayXacNhan,  string YKienVanPhong,  string YKienPhongTnmt, 
			 Guid Uid,  int Oid,  int NguoiSuaId,  DateTime NgayChinhSua,  bool TrangThai,  int SaoLuuId,  int DonViChinhSua)
        {
			// When the license check fails this returns null and no row is inserted.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity _SaoLuuDangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity();
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // SaoLuuDangKyThuaId is never assigned in this overload. After the refetch, the
			    // returned instance carries whatever key the database stored.
			    _SaoLuuDangKyThuaEntity.DangKyThuaId = DangKyThuaId;
			    _SaoLuuDangKyThuaEntity.DonDangKyId = DonDangKyId;
			    _SaoLuuDangKyThuaEntity.GiayChungNhanId = GiayChungNhanId;
			    _SaoLuuDangKyThuaEntity.NguoiId = NguoiId;
			    _SaoLuuDangKyThuaEntity.DaMucDichSuDungId = DaMucDichSuDungId;
			    _SaoLuuDangKyThuaEntity.XaId = XaId;
			    _SaoLuuDangKyThuaEntity.ThuaDatId = ThuaDatId;
			    _SaoLuuDangKyThuaEntity.DongSuDung = DongSuDung;
			    _SaoLuuDangKyThuaEntity.DaDangKy = DaDangKy;
			    _SaoLuuDangKyThuaEntity.DuDieuKien = DuDieuKien;
			    _SaoLuuDangKyThuaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
			    _SaoLuuDangKyThuaEntity.NgayDangKy = NgayDangKy;
			    _SaoLuuDangKyThuaEntity.NgayBatDauSuDung = NgayBatDauSuDung;
			    _SaoLuuDangKyThuaEntity.NgayHetHanSuDung = NgayHetHanSuDung;
			    _SaoLuuDangKyThuaEntity.ThoiHanSuDung = ThoiHanSuDung;
			    _SaoLuuDangKyThuaEntity.DeNghiCuaChuDangKy = DeNghiCuaChuDangKy;
			    _SaoLuuDangKyThuaEntity.XacNhanNguonGocSuDung = XacNhanNguonGocSuDung;
			    _SaoLuuDangKyThuaEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
			    _SaoLuuDangKyThuaEntity.TinhTrangTranhChap = TinhTrangTranhChap;
			    _SaoLuuDangKyThuaEntity.PhuHopQuyHoach = PhuHopQuyHoach;
			    _SaoLuuDangKyThuaEntity.NgayXacNhan = NgayXacNhan;
			    _SaoLuuDangKyThuaEntity.YKienVanPhong = YKienVanPhong;
			    _SaoLuuDangKyThuaEntity.YKienPhongTnmt = YKienPhongTnmt;
			    _SaoLuuDangKyThuaEntity.Uid = Uid;
			    _SaoLuuDangKyThuaEntity.Oid = Oid;
			    _SaoLuuDangKyThuaEntity.NguoiSuaId = NguoiSuaId;
			    _SaoLuuDangKyThuaEntity.NgayChinhSua = NgayChinhSua;
			    _SaoLuuDangKyThuaEntity.TrangThai = TrangThai;
			    _SaoLuuDangKyThuaEntity.SaoLuuId = SaoLuuId;
			    _SaoLuuDangKyThuaEntity.DonViChinhSua = DonViChinhSua;
                // This overwrites the DonViChinhSua argument assigned just above with the global
                // change source.
                _SaoLuuDangKyThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				    _SaoLuuDangKyThuaEntity.NguoiSuaId  = GlobalVariables.Main.User.NguoiDungId;
				
			    // This inserts the new row and refetches it, so the returned instance reflects the
			    // stored row.
			    dataAccessAdapter.SaveEntity(_SaoLuuDangKyThuaEntity, true);
			}
			return _SaoLuuDangKyThuaEntity;
       }
       
		
        
        /// <summary>Updates an existing entity based on the values of the fields of the entity passed as the first parameter.				
		/// Primary key fields passed to this method have to be non null. This method will first load the existing entity and then update all fields specified passed in the parameter list.
		/// </summary>
		/// <param name="SaoLuuDangKyThuaId">Primary key: Value to be assigned to SaoLuuDangKyThuaId. Pass null if DBNull value have to be assigned.</param>
		/// <param name="DangKyThuaId">Value to be assigned to DangKyThuaId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DonDangKyId">Value to be assigned to DonDangKyId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="GiayChungNhanId">Value to be assigned to GiayChungNhanId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NguoiId">Value to be assigned to NguoiId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DaMucDichSuDungId">Value to be assigned to DaMucDichSuDungId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="XaId">Value to be assigned to XaId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="ThuaDatId">Value to be assigned to ThuaDatId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DongSuDung">Value to be assigned to DongSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DaDangKy">Value to be assigned to DaDangKy. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DuDieuKien">Value to be assigned to DuDieuKien. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="LyDoKhongDuDieuKien">Value to be assigned to LyDoKhongDuDieuKien. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayDangKy">Value to be assigned to NgayDangKy. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayBatDauSuDung">Value to be assigned to NgayBatDauSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayHetHanSuDung">Value to be assigned to NgayHetHanSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="ThoiHanSuDung">Value to be assigned to ThoiHanSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DeNghiCuaChuDangKy">Value to be assigned to DeNghiCuaChuDangKy. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="XacNhanNguonGocSuDung">Value to be assigned to XacNhanNguonGocSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="ThoiDiemBatDauSuDung">Value to be assigned to ThoiDiemBatDauSuDung. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="TinhTrangTranhChap">Value to be assigned to TinhTrangTranhChap. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="PhuHopQuyHoach">Value to be assigned to PhuHopQuyHoach. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayXacNhan">Value to be assigned to NgayXacNhan. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="YKienVanPhong">Value to be assigned to YKienVanPhong. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="YKienPhongTnmt">Value to be assigned to YKienPhongTnmt. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="Uid">Value to be assigned to Uid. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="Oid">Value to be assigned to Oid. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NguoiSuaId">Value to be assigned to NguoiSuaId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="NgayChinhSua">Value to be assigned to NgayChinhSua. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="TrangThai">Value to be assigned to TrangThai. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="SaoLuuId">Value to be assigned to SaoLuuId. Pass null if DBNull value have to be assigned.</param>
    	/// <param name="DonViChinhSua">Value to be assigned to DonViChinhSua. Pass null if DBNull value have to be assigned.</param>
    	public static bool Update( int SaoLuuDangKyThuaId,  int DangKyThuaId,  int DonDangKyId,  int GiayChungNhanId,  int NguoiId,  int DaMucDichSuDungId, 
			 int XaId,  int ThuaDatId,  bool DongSuDung,  bool DaDangKy,  bool DuDieuKien,  string LyDoKhongDuDieuKien,  DateTime NgayDangKy, 
			 DateTime NgayBatDauSuDung,  DateTime NgayHetHanSuDung,  string ThoiHanSuDung,  string DeNghiCuaChuDangKy,  string XacNhanNguonGocSuDung,  string ThoiDiemBatDauSuDung, 
			 string TinhTrangTranhChap,  string PhuHopQuyHoach,  DateTime NgayXacNhan,  string YKienVanPhong,  string YKienPhongTnmt,  Guid Uid,  int Oid, 
			 int NguoiSuaId,  DateTime NgayChinhSua,  bool TrangThai,  int SaoLuuId,  int DonViChinhSua)
        {
			// When the license check fails this returns false, which looks the same as the
			// missing-row case below.
			if (!License.Main.CheckLicense()) return false;
			bool bSucces = false;
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The instance is created with only its key set, ready to be filled by the fetch.
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity  _SaoLuuDangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity(SaoLuuDangKyThuaId);
				// FetchEntity returns false when no row has this key. The method then returns
				// false without writing anything.
				if(dataAccessAdapter.FetchEntity(_SaoLuuDangKyThuaEntity))
				{
				    // Every non-key field is overwritten from the arguments, including
				    // NgayChinhSua and TrangThai. To change a single field, callers must pass the
				    // current values for all the others.
				    _SaoLuuDangKyThuaEntity.DangKyThuaId = DangKyThuaId;
				    _SaoLuuDangKyThuaEntity.DonDangKyId = DonDangKyId;
				    _SaoLuuDangKyThuaEntity.GiayChungNhanId = GiayChungNhanId;
				    _SaoLuuDangKyThuaEntity.NguoiId = NguoiId;
				    _SaoLuuDangKyThuaEntity.DaMucDichSuDungId = DaMucDichSuDungId;
				    _SaoLuuDangKyThuaEntity.XaId = XaId;
				    _SaoLuuDangKyThuaEntity.ThuaDatId = ThuaDatId;
				    _SaoLuuDangKyThuaEntity.DongSuDung = DongSuDung;
				    _SaoLuuDangKyThuaEntity.DaDangKy = DaDangKy;
				    _SaoLuuDangKyThuaEntity.DuDieuKien = DuDieuKien;
				    _SaoLuuDangKyThuaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				    _SaoLuuDangKyThuaEntity.NgayDangKy = NgayDangKy;
				    _SaoLuuDangKyThuaEntity.NgayBatDauSuDung = NgayBatDauSuDung;
				    _SaoLuuDangKyThuaEntity.NgayHetHanSuDung = NgayHetHanSuDung;
				    _SaoLuuDangKyThuaEntity.ThoiHanSuDung = ThoiHanSuDung;
				    _SaoLuuDangKyThuaEntity.DeNghiCuaChuDangKy = DeNghiCuaChuDangKy;
				    _SaoLuuDangKyThuaEntity.XacNhanNguonGocSuDung = XacNhanNguonGocSuDung;
				    _SaoLuuDangKyThuaEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
				    _SaoLuuDangKyThuaEntity.TinhTrangTranhChap = TinhTrangTranhChap;
				    _SaoLuuDangKyThuaEntity.PhuHopQuyHoach = PhuHopQuyHoach;
				    _SaoLuuDangKyThuaEntity.NgayXacNhan = NgayXacNhan;
				    _SaoLuuDangKyThuaEntity.YKienVanPhong = YKienVanPhong;
				    _SaoLuuDangKyThuaEntity.YKienPhongTnmt = YKienPhongTnmt;
				    _SaoLuuDangKyThuaEntity.Uid = Uid;
				    _SaoLuuDangKyThuaEntity.Oid = Oid;
				    _SaoLuuDangKyThuaEntity.NguoiSuaId = NguoiSuaId;
				    _SaoLuuDangKyThuaEntity.NgayChinhSua = NgayChinhSua;
				    _SaoLuuDangKyThuaEntity.TrangThai = TrangThai;
				    _SaoLuuDangKyThuaEntity.SaoLuuId = SaoLuuId;
				    _SaoLuuDangKyThuaEntity.DonViChinhSua = DonViChinhSua;
					  // After the arguments are copied, the audit stamps replace DonViChinhSua,
					  // and NguoiSuaId when a user is logged in.
					  _SaoLuuDangKyThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_SaoLuuDangKyThuaEntity.NguoiSuaId  = GlobalVariables.Main.User.NguoiDungId;
					// Uid was just set from a non-nullable argument. This branch only matters if
					// the entity's setter can leave it without a value.
					if (!_SaoLuuDangKyThuaEntity.Uid.HasValue)
						_SaoLuuDangKyThuaEntity.Uid = new Guid();
					
				    // The entity was fetched, so this save issues an update of the changed fields
				    // and then refetches the row.
				    dataAccessAdapter.SaveEntity(_SaoLuuDangKyThuaEntity, true);
				    bSucces = true;
				}
			}			
			return bSucces;
		}
        
        /// <summary>Deletes an existing entity using the SaoLuuDangKyThuaId field value.</summary>
    	/// <param name="SaoLuuDangKyThuaId">Primary key field 'SaoLuuDangKyThuaId' of SaoLuuDangKyThua table</param>
        public static bool Delete(int SaoLuuDangKyThuaId)
		{
			// When the license check fails this returns false, which callers cannot tell apart
			// from a missing row.
			if (!License.Main.CheckLicense()) return false ;
			bool bSucces = false;
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity  _SaoLuuDangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyThuaEntity(SaoLuuDangKyThuaId);
				// Loading the row first costs an extra round trip. It also lets the method return
				// false when the key does not exist, instead of issuing a delete that matches
				// nothing.
				if(dataAccessAdapter.FetchEntity(_SaoLuuDangKyThuaEntity))
				{
				    // Any failure here, such as a constraint violation, throws out of the method
				    // rather than returning false.
				    dataAccessAdapter.DeleteEntity(_SaoLuuDangKyThuaEntity);
					bSucces  = true;
				}
			}			
			return bSucces;
		}
		
        /// <summary>Deletes all entities in bulk. Use with care.</summary>
        public static void DeleteAll()
		{
			// When the license check fails this returns silently, so callers get no sign that
			// nothing was deleted.
			if (!License.Main.CheckLicense()) return ;
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter means no WHERE condition, so every row of the SaoLuuDangKyThua
				// table is removed in one statement. The string names the entity type the adapter
				// resolves to its table.
				dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", null);
			}
        }

        /// <summary>Deletes all entities which match the filter in bulk. Use with care.</summary>
    	/// <param name="filter">Filter which specifies which entities are picked up by the delete action.</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// When the license check fails this returns 0, the same result as a filter that
			// matched no rows.
			if (!License.Main.CheckLicense()) return 0 ;
			int iResult  = 0;
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The caller's filter is passed through unchanged and the affected-row count is
				// returned. A null filter here would delete the whole table, as DeleteAll does.
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;			
		}

        /// <summary>Deletes an existing entity using the SaoLuuDangKyThuaId field value.</summary>
    	/// <param name="SaoLuuDangKyThuaId">Primary key field 'SaoLuuDangKyThuaId' of SaoLuuDangKyThua table</param>
        public static int DeleteBySaoLuuDangKyThuaId(int SaoLuuDangKyThuaId)
		{
			// When the license check fails this returns 0 before the filter is built.
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter is an equality on the primary key, so the result is 0 or 1 rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, ComparisonOperator.Equal, SaoLuuDangKyThuaId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This runs a direct delete with no fetch, unlike Delete. The key may match no
				// row, and the count reports that instead of a boolean.
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the DangKyThuaId field value.</summary>
    	/// <param name="DangKyThuaId">Field 'DangKyThuaId' of SaoLuuDangKyThua table</param>
        public static int DeleteByDangKyThuaId(int DangKyThuaId)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DangKyThuaId is not the key, so this can remove any number of rows. The return value
			// is the count deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, DangKyThuaId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the DonDangKyId field value.</summary>
    	/// <param name="DonDangKyId">Field 'DonDangKyId' of SaoLuuDangKyThua table</param>
        public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this DonDangKyId is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the GiayChungNhanId field value.</summary>
    	/// <param name="GiayChungNhanId">Field 'GiayChungNhanId' of SaoLuuDangKyThua table</param>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this GiayChungNhanId is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the NguoiId field value.</summary>
    	/// <param name="NguoiId">Field 'NguoiId' of SaoLuuDangKyThua table</param>
        public static int DeleteByNguoiId(int NguoiId)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this NguoiId is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the DaMucDichSuDungId field value.</summary>
    	/// <param name="DaMucDichSuDungId">Field 'DaMucDichSuDungId' of SaoLuuDangKyThua table</param>
        public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this DaMucDichSuDungId is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the XaId field value.</summary>
    	/// <param name="XaId">Field 'XaId' of SaoLuuDangKyThua table</param>
        public static int DeleteByXaId(int XaId)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this XaId is removed in one statement, which may cover many parcels
			// at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the ThuaDatId field value.</summary>
    	/// <param name="ThuaDatId">Field 'ThuaDatId' of SaoLuuDangKyThua table</param>
        public static int DeleteByThuaDatId(int ThuaDatId)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this ThuaDatId is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
        /// <summary>Deletes the entities matching the DongSuDung field value.</summary>
    	/// <param name="DongSuDung">Field 'DongSuDung' of SaoLuuDangKyThua table</param>
        public static int DeleteByDongSuDung(bool DongSuDung)
		{
			if (!License.Main.CheckLicense()) return 0 ; 
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DongSuDung is a boolean, so this deletes every row with true or every row with
			// false. Either value can match a large share of the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));

            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
			}
			return iResult;
		}
		
	
    }
}
