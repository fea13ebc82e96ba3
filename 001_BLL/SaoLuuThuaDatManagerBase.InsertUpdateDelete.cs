namespace PRIRAVIA.BLL
{
    using System;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    public partial class SaoLuuThuaDatManagerBase
    {
	
	/// <summary>inserts a new instance of the <see cref="SaoLuuThuaDatEntity"/> class.</summary>
	/// <param name="_SaoLuuThuaDatEntity">The _SaoLuuThuaDatEntity.</param>
	public static SaoLuuThuaDatEntity Insert(SaoLuuThuaDatEntity _SaoLuuThuaDatEntity)
	{
		// Without a valid license nothing touches the database and null is returned, so callers
		// must handle a null entity.
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return null;
		
		// Each call opens its own adapter and disposes it on exit, so separate calls do not share
		// a connection or transaction.
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
            // The audit stamps override whatever the caller set on the entity, so inserts are
            // always attributed to the current change source.
            _SaoLuuThuaDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
 
            if (PRIRAVIA.GlobalVariables.Main.User != null)
                _SaoLuuThuaDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;;
		    // The second argument asks for a refetch after saving, so the returned instance
		    // reflects the values as stored.
		    adapter.SaveEntity(_SaoLuuThuaDatEntity, true);

			return _SaoLuuThuaDatEntity;
		}
	}
	
	/// <summary>inserts a new instance of the <see cref="SaoLuuThuaDatEntity"/> class.</summary>
	/// <param name="SaoLuuThuaDatId">The SaoLuuThuaDatId.</param>
	/// <param name="ThuaDatId">The ThuaDatId.</param>
	/// <param name="XaId">The XaId.</param>
	/// <param name="TaiLieuDoDacId">The TaiLieuDoDacId.</param>
	/// <param name="MaThua">The MaThua.</param>
	/// <param name="SoHieuToBanDo">The SoHieuToBanDo.</param>
	/// <param name="SoThuTuThua">The SoThuTuThua.</param>
	/// <param name="SoHieuToBanDoCu">The SoHieuToBanDoCu.</param>
	/// <param name="SoThuTuThuaCu">The SoThuTuThuaCu.</param>
	/// <param name="InSoLieuCu">The InSoLieuCu.</param>
	/// <param name="MucDichSuDungGhep">The MucDichSuDungGhep.</param>
	/// <param name="DienTich">The DienTich.</param>
	/// <param name="DienTichPhapLy">The DienTichPhapLy.</param>
	/// <param name="HangDat">The HangDat.</param>
	/// <param name="KhuDanCu">The KhuDanCu.</param>
	/// <param name="DatDoThi">The DatDoThi.</param>
	/// <param name="DiaChi">The DiaChi.</param>
	/// <param name="NguonGocHinhThanh">The NguonGocHinhThanh.</param>
	/// <param name="ThoiDiemHinhThanh">The ThoiDiemHinhThanh.</param>
	/// <param name="SoHieuToBanDoGoc">The SoHieuToBanDoGoc.</param>
	/// <param name="ChuaPrirevexDat">The ChuaPrirevexDat.</param>
	/// <param name="Uid">The Uid.</param>
	/// <param name="Oid">The Oid.</param>
	/// <param name="NguoiSuaId">The NguoiSuaId.</param>
	/// <param name="NgayChinhSua">The NgayChinhSua.</param>
	/// <param name="TrangThai">The TrangThai.</param>
	/// <param name="SaoLuuId">The SaoLuuId.</param>
	/// <param name="DonViChinhSua">The DonViChinhSua.</param>
	public static SaoLuuThuaDatEntity Insert(int SaoLuuThuaDatId, Int32 ThuaDatId, Int32 XaId, Int32 TaiLieuDoDacId, String MaThua, Int32 SoHieuToBanDo, Int32 SoThuTuThua, String SoHieuToBanDoCu, String SoThuTuThuaCu, Boolean InSoLieuCu, String MucDichSuDungGhep, Double DienTich, Double DienTichPhapLy, Byte HangDat, Boolean KhuDanCu, Boolean DatDoThi, String DiaChi, String NguonGocHinhThanh, String ThoiDiemHinhThanh, String SoHieuToBanDoGoc, Boolean ChuaPrirevexDat, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
	{
		// Without a valid license nothing is written and null is returned instead of an entity.
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return null;
		
		SaoLuuThuaDatEntity _SaoLuuThuaDatEntity = new SaoLuuThuaDatEntity();
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// This overload supplies the key explicitly, unlike the overload without
			// SaoLuuThuaDatId, which leaves it unset.
			_SaoLuuThuaDatEntity.SaoLuuThuaDatId = SaoLuuThuaDatId;
			_SaoLuuThuaDatEntity.ThuaDatId = ThuaDatId;
			_SaoLuuThuaDatEntity.XaId = XaId;
			_SaoLuuThuaDatEntity.TaiLieuDoDacId = TaiLieuDoDacId;
			_SaoLuuThuaDatEntity.MaThua = MaThua;
			_SaoLuuThuaDatEntity.SoHieuToBanDo = SoHieuToBanDo;
			_SaoLuuThuaDatEntity.SoThuTuThua = SoThuTuThua;
			_SaoLuuThuaDatEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
			_SaoLuuThuaDatEntity.SoThuTuThuaCu = SoThuTuThuaCu;
			_SaoLuuThuaDatEntity.InSoLieuCu = InSoLieuCu;
			_SaoLuuThuaDatEntity.MucDichSuDungGhep = MucDichSuDungGhep;
			_SaoLuuThuaDatEntity.DienTich = DienTich;
			_SaoLuuThuaDatEntity.DienTichPhapLy = DienTichPhapLy;
			_SaoLuuThuaDatEntity.HangDat = HangDat;
			_SaoLuuThuaDatEntity.KhuDanCu = KhuDanCu;
			_SaoLuuThuaDatEntity.DatDoThi = DatDoThi;
			_SaoLuuThuaDatEntity.DiaChi = DiaChi;
			_SaoLuuThuaDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
			_SaoLuuThuaDatEntity.ThoiDiemHinhThanh = ThoiDiemHinhThanh;
			_SaoLuuThuaDatEntity.SoHieuToBanDoGoc = SoHieuToBanDoGoc;
			_SaoLuuThuaDatEntity.ChuaPrirevexDat = ChuaPrirevexDat;
			_SaoLuuThuaDatEntity.Uid = Uid;
			_SaoLuuThuaDatEntity.Oid = Oid;
			_SaoLuuThuaDatEntity.NguoiSuaId = NguoiSuaId;
			_SaoLuuThuaDatEntity.NgayChinhSua = NgayChinhSua;
			_SaoLuuThuaDatEntity.TrangThai = TrangThai;
			_SaoLuuThuaDatEntity.SaoLuuId = SaoLuuId;
			_SaoLuuThuaDatEntity.DonViChinhSua = DonViChinhSua;
			// The DonViChinhSua argument assigned just above is overwritten here, so the stored
			// value always comes from LoaiTacNhanThayDoiCSDL, whatever the caller passed.
			_SaoLuuThuaDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
 
            // The NguoiSuaId argument survives only when no user is set in GlobalVariables;
            // otherwise the current user's NguoiDungId replaces it.
            if (PRIRAVIA.GlobalVariables.Main.User != null)
                _SaoLuuThuaDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;;
		
			// The second argument asks for a refetch after saving, so the returned instance
			// reflects the values as stored.
			adapter.SaveEntity(_SaoLuuThuaDatEntity, true);	
			
			return _SaoLuuThuaDatEntity;		
		}
	}

	/// <summary>inserts a new instance of the <see cref="SaoLuuThuaDatEntity"/> class.</summary>
	/// <param name="ThuaDatId">The ThuaDatId.</param>
	/// <param name="XaId">The XaId.</param>
	/// <param name="TaiLieuDoDacId">The TaiLieuDoDacId.</param>
	/// <param name="MaThua">The MaThua.</param>
	/// <param name="SoHieuToBanDo">The SoHieuToBanDo.</param>
	/// <param name="SoThuTuThua">The SoThuTuThua.</param>
	/// <param name="SoHieuToBanDoCu">The SoHieuToBanDoCu.</param>
	/// <param name="SoThuTuThuaCu">The SoThuTuThuaCu.</param>
	/// <param name="InSoLieuCu">The InSoLieuCu.</param>
	/// <param name="MucDichSuDungGhep">The MucDichSuDungGhep.</param>
	/// <param name="DienTich">The DienTich.</param>
	/// <param name="DienTichPhapLy">The DienTichPhapLy.</param>
	/// <param name="HangDat">The HangDat.</param>
	/// <param name="KhuDanCu">The KhuDanCu.</param>
	/// <param name="DatDoThi">The DatDoThi.</param>
	/// <param name="DiaChi">The DiaChi.</param>
	/// <param name="NguonGocHinhThanh">The NguonGocHinhThanh.</param>
	/// <param name="ThoiDiemHinhThanh">The ThoiDiemHinhThanh.</param>
	/// <param name="SoHieuToBanDoGoc">The SoHieuToBanDoGoc.</param>
	/// <param name="ChuaPrirevexDat">The ChuaPrirevexDat.</param>
	/// <param name="Uid">The Uid.</param>
	/// <param name="Oid">The Oid.</param>
	/// <param name="NguoiSuaId">The NguoiSuaId.</param>
	/// <param name="NgayChinhSua">The NgayChinhSua.</param>
	/// <param name="TrangThai">The TrangThai.</param>
	/// <param name="SaoLuuId">The SaoLuuId.</param>
	/// <param name="DonViChinhSua">The DonViChinhSua.</param>
	public static SaoLuuThuaDatEntity Insert(Int32 ThuaDatId, Int32 XaId, Int32 TaiLieuDoDacId, String MaThua, Int32 SoHieuToBanDo, Int32 SoThuTuThua, String SoHieuToBanDoCu, String SoThuTuThuaCu, Boolean InSoLieuCu, String MucDichSuDungGhep, Double DienTich, Double DienTichPhapLy, Byte HangDat, Boolean KhuDanCu, Boolean DatDoThi, String DiaChi, String NguonGocHinhThanh, String ThoiDiemHinhThanh, String SoHieuToBanDoGoc, Boolean ChuaPrirevexDat, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return null;
		
		SaoLuuThuaDatEntity _SaoLuuThuaDatEntity = new SaoLuuThuaDatEntity();
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// SaoLuuThuaDatId is not assigned here. Whatever the database stores for it becomes
			// visible on the returned entity through the refetch on save.
			_SaoLuuThuaDatEntity.ThuaDatId = ThuaDatId;
			_SaoLuuThuaDatEntity.XaId = XaId;
			_SaoLuuThuaDatEntity.TaiLieuDoDacId = TaiLieuDoDacId;
			_SaoLuuThuaDatEntity.MaThua = MaThua;
			_SaoLuuThuaDatEntity.SoHieuToBanDo = SoHieuToBanDo;
			_SaoLuuThuaDatEntity.SoThuTuThua = SoThuTuThua;
			_SaoLuuThuaDatEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
			_SaoLuuThuaDatEntity.SoThuTuThuaCu = SoThuTuThuaCu;
			_SaoLuuThuaDatEntity.InSoLieuCu = InSoLieuCu;
			_SaoLuuThuaDatEntity.MucDichSuDungGhep = MucDichSuDungGhep;
			_SaoLuuThuaDatEntity.DienTich = DienTich;
			_SaoLuuThuaDatEntity.DienTichPhapLy = DienTichPhapLy;
			_SaoLuuThuaDatEntity.HangDat = HangDat;
			_SaoLuuThuaDatEntity.KhuDanCu = KhuDanCu;
			_SaoLuuThuaDatEntity.DatDoThi = DatDoThi;
			_SaoLuuThuaDatEntity.DiaChi = DiaChi;
			_SaoLuuThuaDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
			_SaoLuuThuaDatEntity.ThoiDiemHinhThanh = ThoiDiemHinhThanh;
			_SaoLuuThuaDatEntity.SoHieuToBanDoGoc = SoHieuToBanDoGoc;
			_SaoLuuThuaDatEntity.ChuaPrirevexDat = ChuaPrirevexDat;
			_SaoLuuThuaDatEntity.Uid = Uid;
			_SaoLuuThuaDatEntity.Oid = Oid;
			_SaoLuuThuaDatEntity.NguoiSuaId = NguoiSuaId;
			_SaoLuuThuaDatEntity.NgayChinhSua = NgayChinhSua;
			_SaoLuuThuaDatEntity.TrangThai = TrangThai;
			_SaoLuuThuaDatEntity.SaoLuuId = SaoLuuId;
			_SaoLuuThuaDatEntity.DonViChinhSua = DonViChinhSua;
			// The DonViChinhSua argument assigned just above is overwritten here, so the stored
			// value always comes from LoaiTacNhanThayDoiCSDL, whatever the caller passed.
			_SaoLuuThuaDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
 
            // The NguoiSuaId argument survives only when no user is set in GlobalVariables;
            // otherwise the current user's NguoiDungId replaces it.
            if (PRIRAVIA.GlobalVariables.Main.User != null)
                _SaoLuuThuaDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;;
		
			// The second argument asks for a refetch after saving, so the returned instance
			// reflects the values as stored.
			adapter.SaveEntity(_SaoLuuThuaDatEntity, true);	
		
			return _SaoLuuThuaDatEntity;		
		}
	}
	
	/// <summary>updates an existing instance of the <see cref="SaoLuuThuaDatEntity"/> class.</summary>
	/// <param name="_SaoLuuThuaDatEntity">The _SaoLuuThuaDatEntity.</param>
	public static bool Update(SaoLuuThuaDatEntity _SaoLuuThuaDatEntity)
	{
		// An unlicensed call returns false, the same result as a failed update, so callers cannot
		// tell the two apart.
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return false;
		
		// This only becomes true after the write call returns. Database errors propagate as
		// exceptions rather than a false result.
		bool toReturn = false;
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			var bucket = new RelationPredicateBucket();
			// The update is limited to rows whose SaoLuuThuaDatId equals the entity's, so the key
			// must be set on the entity before calling.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuThuaDatId, ComparisonOperator.Equal, _SaoLuuThuaDatEntity.SaoLuuThuaDatId));
            // The audit fields are set before the direct update so they count as changed fields
            // and are written along with the caller's changes.
            _SaoLuuThuaDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
 
            if (PRIRAVIA.GlobalVariables.Main.User != null)
                _SaoLuuThuaDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;;
		   		    
		    // When Uid has no value it is given new Guid() before writing, so the update does not
		    // carry a null Uid.
		    if (!_SaoLuuThuaDatEntity.Uid.HasValue)
		        _SaoLuuThuaDatEntity.Uid = new Guid();
		    
		    // UpdateEntitiesDirectly writes the entity's changed fields to every row the bucket
		    // matches, without fetching them first. Its row count is discarded, so true is
		    // returned even when no row had this SaoLuuThuaDatId.
		    adapter.UpdateEntitiesDirectly(_SaoLuuThuaDatEntity, bucket);
			toReturn = true;
		}
		return toReturn;
	}
	
	/// <summary>updates an existing instance of the <see cref="SaoLuuThuaDatEntity"/> class to the database using the optional filter specified.</summary>
	/// <param name="filter">The filter.</param>
	public static bool Update(SaoLuuThuaDatEntity _SaoLuuThuaDatEntity, RelationPredicateBucket filter)

	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return false;
		
		bool toReturn = false;
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
            // The audit fields are set before the direct update so they count as changed fields
            // and are written along with the caller's changes.
            _SaoLuuThuaDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
 
            if (PRIRAVIA.GlobalVariables.Main.User != null)
                _SaoLuuThuaDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;;
		   		    
		    // When Uid has no value it is given new Guid() before writing, so the update does not
		    // carry a null Uid.
		    if (!_SaoLuuThuaDatEntity.Uid.HasValue)
		        _SaoLuuThuaDatEntity.Uid = new Guid();
		    
		    // Every row matching the caller's filter receives the entity's changed fields,
		    // including the stamps set above. The affected row count is discarded, so true does
		    // not mean any row changed.
		    adapter.UpdateEntitiesDirectly(_SaoLuuThuaDatEntity, filter);
			toReturn = true;
		}
		return toReturn;
	}
	
	/// <summary>updates an existing instance of the <see cref="SaoLuuThuaDatEntity"/> class.</summary>
	/// <param name="SaoLuuThuaDatId">The SaoLuuThuaDatId.</param>
	/// <param name="ThuaDatId">The ThuaDatId.</param>
	/// <param name="XaId">The XaId.</param>
	/// <param name="TaiLieuDoDacId">The TaiLieuDoDacId.</param>
	/// <param name="MaThua">The MaThua.</param>
	/// <param name="SoHieuToBanDo">The SoHieuToBanDo.</param>
	/// <param name="SoThuTuThua">The SoThuTuThua.</param>
	/// <param name="SoHieuToBanDoCu">The SoHieuToBanDoCu.</param>
	/// <param name="SoThuTuThuaCu">The SoThuTuThuaCu.</param>
	/// <param name="InSoLieuCu">The InSoLieuCu.</param>
	/// <param name="MucDichSuDungGhep">The MucDichSuDungGhep.</param>
	/// <param name="DienTich">The DienTich.</param>
	/// <param name="DienTichPhapLy">The DienTichPhapLy.</param>
	/// <param name="HangDat">The HangDat.</param>
	/// <param name="KhuDanCu">The KhuDanCu.</param>
	/// <param name="DatDoThi">The DatDoThi.</param>
	/// <param name="DiaChi">The DiaChi.</param>
	/// <param name="NguonGocHinhThanh">The NguonGocHinhThanh.</param>
	/// <param name="ThoiDiemHinhThanh">The ThoiDiemHinhThanh.</param>
	/// <param name="SoHieuToBanDoGoc">The SoHieuToBanDoGoc.</param>
	/// <param name="ChuaPrirevexDat">The ChuaPrirevexDat.</param>
	/// <param name="Uid">The Uid.</param>
	/// <param name="Oid">The Oid.</param>
	/// <param name="NguoiSuaId">The NguoiSuaId.</param>
	/// <param name="NgayChinhSua">The NgayChinhSua.</param>
	/// <param name="TrangThai">The TrangThai.</param>
	/// <param name="SaoLuuId">The SaoLuuId.</param>
	/// <param name="DonViChinhSua">The DonViChinhSua.</param>
	public static bool Update(int SaoLuuThuaDatId, Int32 ThuaDatId, Int32 XaId, Int32 TaiLieuDoDacId, String MaThua, Int32 SoHieuToBanDo, Int32 SoThuTuThua, String SoHieuToBanDoCu, String SoThuTuThuaCu, Boolean InSoLieuCu, String MucDichSuDungGhep, Double DienTich, Double DienTichPhapLy, Byte HangDat, Boolean KhuDanCu, Boolean DatDoThi, String DiaChi, String NguonGocHinhThanh, String ThoiDiemHinhThanh, String SoHieuToBanDoGoc, Boolean ChuaPrirevexDat, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return false;
		
		bool toReturn = false;
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			var _SaoLuuThuaDatEntity = new SaoLuuThuaDatEntity(SaoLuuThuaDatId);
			// The row is fetched first. If no row has this SaoLuuThuaDatId, nothing is saved and
			// false is returned. Saving the fetched entity then writes only the fields whose
			// values changed.
			if(adapter.FetchEntity(_SaoLuuThuaDatEntity))
			{
				_SaoLuuThuaDatEntity.ThuaDatId = ThuaDatId;
				_SaoLuuThuaDatEntity.XaId = XaId;
				_SaoLuuThuaDatEntity.TaiLieuDoDacId = TaiLieuDoDacId;
				_SaoLuuThuaDatEntity.MaThua = MaThua;
				_SaoLuuThuaDatEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SaoLuuThuaDatEntity.SoThuTuThua = SoThuTuThua;
				_SaoLuuThuaDatEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_SaoLuuThuaDatEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_SaoLuuThuaDatEntity.InSoLieuCu = InSoLieuCu;
				_SaoLuuThuaDatEntity.MucDichSuDungGhep = MucDichSuDungGhep;
				_SaoLuuThuaDatEntity.DienTich = DienTich;
				_SaoLuuThuaDatEntity.DienTichPhapLy = DienTichPhapLy;
				_SaoLuuThuaDatEntity.HangDat = HangDat;
				_SaoLuuThuaDatEntity.KhuDanCu = KhuDanCu;
				_SaoLuuThuaDatEntity.DatDoThi = DatDoThi;
				_SaoLuuThuaDatEntity.DiaChi = DiaChi;
				_SaoLuuThuaDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_SaoLuuThuaDatEntity.ThoiDiemHinhThanh = ThoiDiemHinhThanh;
				_SaoLuuThuaDatEntity.SoHieuToBanDoGoc = SoHieuToBanDoGoc;
				_SaoLuuThuaDatEntity.ChuaPrirevexDat = ChuaPrirevexDat;
				_SaoLuuThuaDatEntity.Uid = Uid;
				_SaoLuuThuaDatEntity.Oid = Oid;
				_SaoLuuThuaDatEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuThuaDatEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuThuaDatEntity.TrangThai = TrangThai;
				_SaoLuuThuaDatEntity.SaoLuuId = SaoLuuId;
				_SaoLuuThuaDatEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned just above is overwritten here, so the
				// stored value always comes from LoaiTacNhanThayDoiCSDL, whatever the caller
				// passed.
				_SaoLuuThuaDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	 
                // The NguoiSuaId argument survives only when no user is set in GlobalVariables;
                // otherwise the current user's NguoiDungId replaces it.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuThuaDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;;
			
			    if (!_SaoLuuThuaDatEntity.Uid.HasValue)
			        _SaoLuuThuaDatEntity.Uid = new Guid();
			    
				adapter.SaveEntity(_SaoLuuThuaDatEntity, true);
				toReturn = true;
			}
		}
		return toReturn;
	}

	/// <summary>deletes a single instance of the <see cref="SaoLuuThuaDatEntity"/> class.</summary>
	/// <param name="SaoLuuThuaDatId">The SaoLuuThuaDatId.</param>
	/// <returns>True if succeeded, false otherwise</returns>
	public static bool Delete(int SaoLuuThuaDatId)
	{
		// An unlicensed call returns false, the same result as a missing row.
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return false;
		
		bool toReturn = false;
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			var _SaoLuuThuaDatEntity = new SaoLuuThuaDatEntity(SaoLuuThuaDatId);
			// The fetch is used as an existence check. A missing id returns false without issuing
			// a delete, at the cost of a second round trip.
			if(adapter.FetchEntity(_SaoLuuThuaDatEntity))
			{
				adapter.DeleteEntity(_SaoLuuThuaDatEntity);
				toReturn = true;
			}
		}
		return toReturn;
	}

	/// <summary>Deletes all instances of the <see cref="SaoLuuThuaDatEntity"/> class.</summary>
	public static void DeleteAll()
	{
        if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return;
		
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// A null filter means no restriction, so every SaoLuuThuaDat row is deleted in one
			// statement. The deleted count is not returned.
			adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", null);
		}
	}

	/// <summary>Deletes all entities matching the specified filter.</summary>
	/// <param name="filter">The filter.</param>
	public static int DeleteByCondition(RelationPredicateBucket filter)
	{
		// An unlicensed call returns 0, the same result as a filter matching nothing.
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The result is the number of rows the database reports deleted. Any number of rows
			// may match the filter.
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", filter);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where SaoLuuThuaDatId equals the specified SaoLuuThuaDatId.</summary>
	public static int DeleteBySaoLuuThuaDatId(int SaoLuuThuaDatId)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuThuaDatId, ComparisonOperator.Equal, SaoLuuThuaDatId));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where ThuaDatId equals the specified ThuaDatId.</summary>
	public static int DeleteByThuaDatId(int ThuaDatId)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		// Every backup row for this ThuaDatId is removed, not just one. The count deleted is
		// returned.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where XaId equals the specified XaId.</summary>
	public static int DeleteByXaId(int XaId)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.XaId, ComparisonOperator.Equal, XaId));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where TaiLieuDoDacId equals the specified TaiLieuDoDacId.</summary>
	public static int DeleteByTaiLieuDoDacId(int TaiLieuDoDacId)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, TaiLieuDoDacId));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where MaThua equals the specified MaThua.</summary>
	public static int DeleteByMaThua(string MaThua)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, MaThua));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where SoHieuToBanDo equals the specified SoHieuToBanDo.</summary>
	public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where SoThuTuThua equals the specified SoThuTuThua.</summary>
	public static int DeleteBySoThuTuThua(int SoThuTuThua)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where SoHieuToBanDoCu equals the specified SoHieuToBanDoCu.</summary>
	public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where SoThuTuThuaCu equals the specified SoThuTuThuaCu.</summary>
	public static int DeleteBySoThuTuThuaCu(string SoThuTuThuaCu)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where InSoLieuCu equals the specified InSoLieuCu.</summary>
	public static int DeleteByInSoLieuCu(bool InSoLieuCu)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		// This deletes every row sharing the given flag value, which can be a large part of the
		// table.
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, InSoLieuCu));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
	
        /// <summary>Deletes all instances where MucDichSuDungGhep equals the specified MucDichSuDungGhep.</summary>
	public static int DeleteByMucDichSuDungGhep(string MucDichSuDungGhep)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false)
		    return 0;
		
		int toReturn = 0;
		
		var bucket = new RelationPredicateBucket();
		bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, MucDichSuDungGhep));
				
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			toReturn = adapter.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", bucket);
		}
		return toReturn;
	}
 


	}
}
