using System;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/></summary>
	[Serializable]
	public partial class HoSoPrirevexDichEntity : 
		CommonEntityBase		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaceImplementations
		, ISerializable		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<BienDongEntity> BienDong { get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("HoSoPrirevexDich", true, false, ref _bienDong);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung { get { return GetOrCreateEntityCollection<Cpxd_DangKyCapPhepXayDungEntity, Cpxd_DangKyCapPhepXayDungEntityFactory>("HoSoPrirevexDich", true, false, ref _cpxd_DangKyCapPhepXayDung);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<DanhSachHoSoLuanChuyenEntity> DanhSachHoSoLuanChuyen { get { return GetOrCreateEntityCollection<DanhSachHoSoLuanChuyenEntity, DanhSachHoSoLuanChuyenEntityFactory>("HoSoPrirevexDich", true, false, ref _danhSachHoSoLuanChuyen);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<PrirevexDichBaoDamEntity> PrirevexDichBaoDam { get { return GetOrCreateEntityCollection<PrirevexDichBaoDamEntity, PrirevexDichBaoDamEntityFactory>("HoSoPrirevexDich", true, false, ref _prirevexDichBaoDam);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<HoSoPrirevexDichLuuEntity> HoSoPrirevexDichLuu { get { return GetOrCreateEntityCollection<HoSoPrirevexDichLuuEntity, HoSoPrirevexDichLuuEntityFactory>("HoSoPrirevexDich", true, false, ref _hoSoPrirevexDichLuu);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<NgayHenTraEntity> NgayHenTra { get { return GetOrCreateEntityCollection<NgayHenTraEntity, NgayHenTraEntityFactory>("HoSoPrirevexDich", true, false, ref _ngayHenTra);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<NhanVanBanEntity> NhanVanBan { get { return GetOrCreateEntityCollection<NhanVanBanEntity, NhanVanBanEntityFactory>("HoSoPrirevexDich", true, false, ref _nhanVanBan);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo { get { return GetOrCreateEntityCollection<ThanhPhanHoSoEntity, ThanhPhanHoSoEntityFactory>("HoSoPrirevexDich", true, false, ref _thanhPhanHoSo);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<ThongTinTiepNhanEntity> ThongTinTiepNhan { get { return GetOrCreateEntityCollection<ThongTinTiepNhanEntity, ThongTinTiepNhanEntityFactory>("HoSoPrirevexDich", true, false, ref _thongTinTiepNhan);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<TinhTrangXuLyEntity> TinhTrangXuLy { get { return GetOrCreateEntityCollection<TinhTrangXuLyEntity, TinhTrangXuLyEntityFactory>("HoSoPrirevexDich", true, false, ref _tinhTrangXuLy);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<TrangThaiEntity> TrangThai_ { get { return GetOrCreateEntityCollection<TrangThaiEntity, TrangThaiEntityFactory>("HoSoPrirevexDich", true, false, ref _trangThai_);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<TrinhKyEntity> TrinhKy { get { return GetOrCreateEntityCollection<TrinhKyEntity, TrinhKyEntityFactory>("HoSoPrirevexDich", true, false, ref _trinhKy);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<VanBanLuuEntity> VanBanLuu { get { return GetOrCreateEntityCollection<VanBanLuuEntity, VanBanLuuEntityFactory>("HoSoPrirevexDich", true, false, ref _vanBanLuu);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<VanBanPhapLyEntity> VanBanPhapLy { get { return GetOrCreateEntityCollection<VanBanPhapLyEntity, VanBanPhapLyEntityFactory>("HoSoPrirevexDich", true, false, ref _vanBanPhapLy);	} }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy { get	{ return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("HoSoPrirevexDich_", false, true, ref _bienDongCollectionViaTrinhKy); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaPrirevexDichBaoDam { get	{ return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("HoSoPrirevexDich_", false, true, ref _bienDongCollectionViaPrirevexDichBaoDam); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu { get	{ return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("HoSoPrirevexDich_", false, true, ref _bienDongCollectionViaVanBanLuu); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan { get	{ return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("HoSoPrirevexDich_", false, true, ref _bienDongCollectionViaNhanVanBan); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung { get	{ return GetOrCreateEntityCollection<Cpxd_BanVeHienTrangEntity, Cpxd_BanVeHienTrangEntityFactory>("HoSoPrirevexDich_", false, true, ref _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung { get	{ return GetOrCreateEntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity, Cpxd_PhapLyGiayPhepXayDungEntityFactory>("HoSoPrirevexDich_", false, true, ref _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung { get	{ return GetOrCreateEntityCollection<Cpxd_QuyHoachSuDungDatEntity, Cpxd_QuyHoachSuDungDatEntityFactory>("HoSoPrirevexDich_", false, true, ref _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo { get	{ return GetOrCreateEntityCollection<GiaHanGiayPhepXayDungEntity, GiaHanGiayPhepXayDungEntityFactory>("HoSoPrirevexDich_", false, true, ref _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo { get	{ return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("HoSoPrirevexDich_", false, true, ref _giayChungNhanCollectionViaThanhPhanHoSo); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu { get	{ return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("HoSoPrirevexDich_", false, true, ref _giayChungNhanCollectionViaVanBanLuu); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy { get	{ return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("HoSoPrirevexDich_", false, true, ref _giayChungNhanCollectionViaTrinhKy); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan { get	{ return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("HoSoPrirevexDich_", false, true, ref _giayChungNhanCollectionViaNhanVanBan); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo { get	{ return GetOrCreateEntityCollection<GiayPhepDaoDuongEntity, GiayPhepDaoDuongEntityFactory>("HoSoPrirevexDich_", false, true, ref _giayPhepDaoDuongCollectionViaThanhPhanHoSo); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo { get	{ return GetOrCreateEntityCollection<GiayPhepXayDungEntity, GiayPhepXayDungEntityFactory>("HoSoPrirevexDich_", false, true, ref _giayPhepXayDungCollectionViaThanhPhanHoSo); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<GiayToMauEntity> GiayToMauCollectionViaVanBanPhapLy { get	{ return GetOrCreateEntityCollection<GiayToMauEntity, GiayToMauEntityFactory>("HoSoPrirevexDich_", false, true, ref _giayToMauCollectionViaVanBanPhapLy); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong { get	{ return GetOrCreateEntityCollection<LoaiBienDongEntity, LoaiBienDongEntityFactory>("HoSoPrirevexDich_", false, true, ref _loaiBienDongCollectionViaBienDong); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong { get	{ return GetOrCreateEntityCollection<LoaiPrirevexDichEntity, LoaiPrirevexDichEntityFactory>("HoSoPrirevexDich_", false, true, ref _loaiPrirevexDichCollectionViaBienDong); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<LuanChuyenHoSoEntity> LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen { get	{ return GetOrCreateEntityCollection<LuanChuyenHoSoEntity, LuanChuyenHoSoEntityFactory>("HoSoPrirevexDich_", false, true, ref _luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo { get	{ return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("HoSoPrirevexDich_", false, true, ref _nguoiCollectionViaThanhPhanHoSo); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai { get	{ return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("HoSoPrirevexDich_", false, true, ref _nguoiDungCollectionViaTrangThai); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong { get	{ return GetOrCreateEntityCollection<Qh_VungEntity, Qh_VungEntityFactory>("HoSoPrirevexDich_", false, true, ref _qh_VungCollectionViaBienDong); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong { get	{ return GetOrCreateEntityCollection<QuyetDinhEntity, QuyetDinhEntityFactory>("HoSoPrirevexDich_", false, true, ref _quyetDinhCollectionViaBienDong); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai { get	{ return GetOrCreateEntityCollection<TrangThaiMauEntity, TrangThaiMauEntityFactory>("HoSoPrirevexDich_", false, true, ref _trangThaiMauCollectionViaTrangThai); } }
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung { get	{ return GetOrCreateEntityCollection<XaEntity, XaEntityFactory>("HoSoPrirevexDich_", false, true, ref _xaCollectionViaCpxd_DangKyCapPhepXayDung); } }

		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual HuyenEntity Huyen
		{
			get { return _huyen; }
			set { SetSingleRelatedEntityNavigator(value, "Huyen"); }
		}
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual LoaiPrirevexDichEntity LoaiPrirevexDich
		{
			get { return _loaiPrirevexDich; }
			set { SetSingleRelatedEntityNavigator(value, "LoaiPrirevexDich"); }
		}
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual LoaiHoSoPrirevexDichEntity LoaiHoSoPrirevexDich
		{
			get { return _loaiHoSoPrirevexDich; }
			set { SetSingleRelatedEntityNavigator(value, "LoaiHoSoPrirevexDich"); }
		}
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual MaTiepNhanEntity MaTiepNhan
		{
			get { return _maTiepNhan; }
			set { SetSingleRelatedEntityNavigator(value, "MaTiepNhan"); }
		}
		/// <summary>All navigator properties are re-defined in possible sub-classes to enable typed return types and typed prefetch path building.</summary>
		public virtual QuyTrinhEntity QuyTrinh
		{
			get { return _quyTrinh; }
			set { SetSingleRelatedEntityNavigator(value, "QuyTrinh"); }
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Huyen":
					this.Huyen = (HuyenEntity)entity;
					break;
				case "LoaiPrirevexDich":
					this.LoaiPrirevexDich = (LoaiPrirevexDichEntity)entity;
					break;
				case "LoaiHoSoPrirevexDich":
					this.LoaiHoSoPrirevexDich = (LoaiHoSoPrirevexDichEntity)entity;
					break;
				case "MaTiepNhan":
					this.MaTiepNhan = (MaTiepNhanEntity)entity;
					break;
				case "QuyTrinh":
					this.QuyTrinh = (QuyTrinhEntity)entity;
					break;
				case "BienDong":
					this.BienDong.Add((BienDongEntity)entity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)entity);
					break;
				case "DanhSachHoSoLuanChuyen":
					this.DanhSachHoSoLuanChuyen.Add((DanhSachHoSoLuanChuyenEntity)entity);
					break;
				case "PrirevexDichBaoDam":
					this.PrirevexDichBaoDam.Add((PrirevexDichBaoDamEntity)entity);
					break;
				case "HoSoPrirevexDichLuu":
					this.HoSoPrirevexDichLuu.Add((HoSoPrirevexDichLuuEntity)entity);
					break;
				case "NgayHenTra":
					this.NgayHenTra.Add((NgayHenTraEntity)entity);
					break;
				case "NhanVanBan":
					this.NhanVanBan.Add((NhanVanBanEntity)entity);
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)entity);
					break;
				case "ThongTinTiepNhan":
					this.ThongTinTiepNhan.Add((ThongTinTiepNhanEntity)entity);
					break;
				case "TinhTrangXuLy":
					this.TinhTrangXuLy.Add((TinhTrangXuLyEntity)entity);
					break;
				case "TrangThai_":
					this.TrangThai_.Add((TrangThaiEntity)entity);
					break;
				case "TrinhKy":
					this.TrinhKy.Add((TrinhKyEntity)entity);
					break;
				case "VanBanLuu":
					this.VanBanLuu.Add((VanBanLuuEntity)entity);
					break;
				case "VanBanPhapLy":
					this.VanBanPhapLy.Add((VanBanPhapLyEntity)entity);
					break;
				case "BienDongCollectionViaTrinhKy":
					this.BienDongCollectionViaTrinhKy.IsReadOnly = false;
					this.BienDongCollectionViaTrinhKy.Add((BienDongEntity)entity);
					this.BienDongCollectionViaTrinhKy.IsReadOnly = true;
					break;
				case "BienDongCollectionViaPrirevexDichBaoDam":
					this.BienDongCollectionViaPrirevexDichBaoDam.IsReadOnly = false;
					this.BienDongCollectionViaPrirevexDichBaoDam.Add((BienDongEntity)entity);
					this.BienDongCollectionViaPrirevexDichBaoDam.IsReadOnly = true;
					break;
				case "BienDongCollectionViaVanBanLuu":
					this.BienDongCollectionViaVanBanLuu.IsReadOnly = false;
					this.BienDongCollectionViaVanBanLuu.Add((BienDongEntity)entity);
					this.BienDongCollectionViaVanBanLuu.IsReadOnly = true;
					break;
				case "BienDongCollectionViaNhanVanBan":
					this.BienDongCollectionViaNhanVanBan.IsReadOnly = false;
					this.BienDongCollectionViaNhanVanBan.Add((BienDongEntity)entity);
					this.BienDongCollectionViaNhanVanBan.IsReadOnly = true;
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_BanVeHienTrangEntity)entity);
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_PhapLyGiayPhepXayDungEntity)entity);
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_QuyHoachSuDungDatEntity)entity);
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiaHanGiayPhepXayDungEntity)entity);
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayChungNhanCollectionViaThanhPhanHoSo.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaVanBanLuu":
					this.GiayChungNhanCollectionViaVanBanLuu.IsReadOnly = false;
					this.GiayChungNhanCollectionViaVanBanLuu.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaVanBanLuu.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaTrinhKy":
					this.GiayChungNhanCollectionViaTrinhKy.IsReadOnly = false;
					this.GiayChungNhanCollectionViaTrinhKy.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaTrinhKy.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaNhanVanBan":
					this.GiayChungNhanCollectionViaNhanVanBan.IsReadOnly = false;
					this.GiayChungNhanCollectionViaNhanVanBan.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaNhanVanBan.IsReadOnly = true;
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.Add((GiayPhepDaoDuongEntity)entity);
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiayPhepXayDungEntity)entity);
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayToMauCollectionViaVanBanPhapLy":
					this.GiayToMauCollectionViaVanBanPhapLy.IsReadOnly = false;
					this.GiayToMauCollectionViaVanBanPhapLy.Add((GiayToMauEntity)entity);
					this.GiayToMauCollectionViaVanBanPhapLy.IsReadOnly = true;
					break;
				case "LoaiBienDongCollectionViaBienDong":
					this.LoaiBienDongCollectionViaBienDong.IsReadOnly = false;
					this.LoaiBienDongCollectionViaBienDong.Add((LoaiBienDongEntity)entity);
					this.LoaiBienDongCollectionViaBienDong.IsReadOnly = true;
					break;
				case "LoaiPrirevexDichCollectionViaBienDong":
					this.LoaiPrirevexDichCollectionViaBienDong.IsReadOnly = false;
					this.LoaiPrirevexDichCollectionViaBienDong.Add((LoaiPrirevexDichEntity)entity);
					this.LoaiPrirevexDichCollectionViaBienDong.IsReadOnly = true;
					break;
				case "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen":
					this.LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen.IsReadOnly = false;
					this.LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen.Add((LuanChuyenHoSoEntity)entity);
					this.LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen.IsReadOnly = true;
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.NguoiCollectionViaThanhPhanHoSo.Add((NguoiEntity)entity);
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "NguoiDungCollectionViaTrangThai":
					this.NguoiDungCollectionViaTrangThai.IsReadOnly = false;
					this.NguoiDungCollectionViaTrangThai.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaTrangThai.IsReadOnly = true;
					break;
				case "Qh_VungCollectionViaBienDong":
					this.Qh_VungCollectionViaBienDong.IsReadOnly = false;
					this.Qh_VungCollectionViaBienDong.Add((Qh_VungEntity)entity);
					this.Qh_VungCollectionViaBienDong.IsReadOnly = true;
					break;
				case "QuyetDinhCollectionViaBienDong":
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = false;
					this.QuyetDinhCollectionViaBienDong.Add((QuyetDinhEntity)entity);
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = true;
					break;
				case "TrangThaiMauCollectionViaTrangThai":
					this.TrangThaiMauCollectionViaTrangThai.IsReadOnly = false;
					this.TrangThaiMauCollectionViaTrangThai.Add((TrangThaiMauEntity)entity);
					this.TrangThaiMauCollectionViaTrangThai.IsReadOnly = true;
					break;
				case "XaCollectionViaCpxd_DangKyCapPhepXayDung":
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.Add((XaEntity)entity);
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular member field. Used for relation mapper backing framework functionality.</summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return this.GetRelationsForField(fieldName);
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
