///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThuLyGiayPhepXayDungEntity</summary>
	public class ThuLyGiayPhepXayDungFields
	{
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.ThuLyGiayPhepXayDungId field instance</summary>
		public static EntityField2 ThuLyGiayPhepXayDungId { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.GiayPhepXayDungId field instance</summary>
		public static EntityField2 GiayPhepXayDungId { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.YKienSoChuyenNganh field instance</summary>
		public static EntityField2 YKienSoChuyenNganh { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.TaiLieuThamKhao field instance</summary>
		public static EntityField2 TaiLieuThamKhao { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NhanXetHienTrangNhaDat field instance</summary>
		public static EntityField2 NhanXetHienTrangNhaDat { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.YKienUyBanNhanDan field instance</summary>
		public static EntityField2 YKienUyBanNhanDan { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NhanXetHoSoPhapLy field instance</summary>
		public static EntityField2 NhanXetHoSoPhapLy { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CanBoThuLyId1 field instance</summary>
		public static EntityField2 CanBoThuLyId1 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.SoBaoCao field instance</summary>
		public static EntityField2 SoBaoCao { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NgayBaoCao field instance</summary>
		public static EntityField2 NgayBaoCao { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy1 field instance</summary>
		public static EntityField2 NhanXetCuaCanBoThuLy1 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CoViTriQuyHoach field instance</summary>
		public static EntityField2 CoViTriQuyHoach { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.KienTrucKhuVucId field instance</summary>
		public static EntityField2 KienTrucKhuVucId { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CoDuongDuPhong field instance</summary>
		public static EntityField2 CoDuongDuPhong { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.HanhLangKyThuatQuyHoachKienTruc field instance</summary>
		public static EntityField2 HanhLangKyThuatQuyHoachKienTruc { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NhanXetQuyHoachKienTruc field instance</summary>
		public static EntityField2 NhanXetQuyHoachKienTruc { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NgayBaoCao2 field instance</summary>
		public static EntityField2 NgayBaoCao2 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy2 field instance</summary>
		public static EntityField2 NhanXetCuaCanBoThuLy2 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CanBoThuLyId2 field instance</summary>
		public static EntityField2 CanBoThuLyId2 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CoBanVeKienTrucKhuVuc field instance</summary>
		public static EntityField2 CoBanVeKienTrucKhuVuc { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CoDien field instance</summary>
		public static EntityField2 CoDien { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CoDien);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CoNuoc field instance</summary>
		public static EntityField2 CoNuoc { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CoNuoc);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CoKhoangLui field instance</summary>
		public static EntityField2 CoKhoangLui { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CoThoatNuoc field instance</summary>
		public static EntityField2 CoThoatNuoc { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.LoGioi field instance</summary>
		public static EntityField2 LoGioi { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.LoGioi);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.QuanHeRanhGioiSuDungDat field instance</summary>
		public static EntityField2 QuanHeRanhGioiSuDungDat { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.TyLeSanBai field instance</summary>
		public static EntityField2 TyLeSanBai { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.KienTrucSuThietKe field instance</summary>
		public static EntityField2 KienTrucSuThietKe { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.ThamDinhBanVe field instance</summary>
		public static EntityField2 ThamDinhBanVe { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.HanhLangKyThuatBanVe field instance</summary>
		public static EntityField2 HanhLangKyThuatBanVe { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NhanXetBanVe field instance</summary>
		public static EntityField2 NhanXetBanVe { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NgayBaoCao3 field instance</summary>
		public static EntityField2 NgayBaoCao3 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.SoBaoCao3 field instance</summary>
		public static EntityField2 SoBaoCao3 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy3 field instance</summary>
		public static EntityField2 NhanXetCuaCanBoThuLy3 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.CanBoThuLyId3 field instance</summary>
		public static EntityField2 CanBoThuLyId3 { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.XaId);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.Uid);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.Oid);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThuLyGiayPhepXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua);}}
	}
}
