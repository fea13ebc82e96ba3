/*
 * Puts a related entity onto the matching navigation member of a HoSoPrirevexDichEntity, choosing
 * the member by a property name string, and passes relation lookups on by field name.
 * SetRelatedEntityProperty handles a name in one of three ways: it assigns single-entity
 * references, it calls Add on direct collections, and for the CollectionVia collections it calls
 * Add inside a temporary IsReadOnly switch. The entity argument is cast to the type each member
 * expects, so the caller must pair each name with an entity of that type.
 * GetRelationsForFieldOfType hands its argument to GetRelationsForField and returns the result.
 */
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
	public partial class HoSoPrirevexDichEntity : 
		CommonEntityBase		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaceImplementations
		, ISerializable		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The switch matches propertyName against each case by exact, case-sensitive string
			// equality. "Huyen" reaches the first case, but "huyen" or " Huyen" falls through to
			// default. If the cast in the chosen case does not fit the runtime type of entity, an
			// InvalidCastException is thrown before anything is stored.
			switch(propertyName)
			{
				// These five names map to single-entity references, so the cast entity replaces
				// whatever the property held. A second call with the same name leaves only the
				// later entity. For example, "QuyTrinh" with a QuyTrinhEntity sets QuyTrinh to
				// that entity.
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
				// From here through VanBanPhapLy the members are collections. Each call appends
				// one entity with Add and leaves the collection object held by the property in
				// place.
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
				// The trailing underscore is part of the property name, so callers must pass
				// "TrangThai_" exactly. The element type is TrangThaiEntity, which is a different
				// member from the NguoiDung and TrangThaiMau collections reached "ViaTrangThai"
				// below.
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
				// Each CollectionVia collection is kept read-only. Every case clears IsReadOnly
				// just for the one Add and then sets it back to true, so after the case ends the
				// collection is read-only again for everyone else. The three steps belong together
				// in this order for every such case.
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
				// Several names share one element type. A GiayChungNhanEntity passed as
				// "GiayChungNhanCollectionViaVanBanLuu" lands only in that collection and not in
				// the ThanhPhanHoSo, TrinhKy or NhanVanBan ones, so the caller's name alone picks
				// the collection.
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
				// LoaiPrirevexDichEntity can also go to the single reference LoaiPrirevexDich, and
				// only the name decides which member receives it. "LoaiPrirevexDich" assigns the
				// reference, while "LoaiPrirevexDichCollectionViaBienDong" appends to this
				// collection.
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
				// A name with no matching case, including a null string, ends here without error,
				// so a misspelled name stores nothing and gives no signal.
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular member field. Used for relation mapper backing framework functionality.</summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The field name goes through unchanged, so this override returns exactly the
			// RelationCollection that GetRelationsForField builds for the same name.
			return GetRelationsForField(fieldName);
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
