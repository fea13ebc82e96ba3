///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThuaDatEntity</summary>
	public class ThuaDatFields
	{
		/// <summary>Creates a new ThuaDatEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new ThuaDatEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.XaId);}}
		/// <summary>Creates a new ThuaDatEntity.TaiLieuDoDacId field instance</summary>
		public static EntityField2 TaiLieuDoDacId { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.TaiLieuDoDacId);}}
		/// <summary>Creates a new ThuaDatEntity.MaThua field instance</summary>
		public static EntityField2 MaThua { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.MaThua);}}
		/// <summary>Creates a new ThuaDatEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new ThuaDatEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.SoThuTuThua);}}
		/// <summary>Creates a new ThuaDatEntity.SoHieuToBanDoCu field instance</summary>
		public static EntityField2 SoHieuToBanDoCu { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.SoHieuToBanDoCu);}}
		/// <summary>Creates a new ThuaDatEntity.SoThuTuThuaCu field instance</summary>
		public static EntityField2 SoThuTuThuaCu { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.SoThuTuThuaCu);}}
		/// <summary>Creates a new ThuaDatEntity.InSoLieuCu field instance</summary>
		public static EntityField2 InSoLieuCu { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.InSoLieuCu);}}
		/// <summary>Creates a new ThuaDatEntity.MucDichSuDungGhep field instance</summary>
		public static EntityField2 MucDichSuDungGhep { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.MucDichSuDungGhep);}}
		/// <summary>Creates a new ThuaDatEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DienTich);}}
		/// <summary>Creates a new ThuaDatEntity.DienTichPhapLy field instance</summary>
		public static EntityField2 DienTichPhapLy { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DienTichPhapLy);}}
		/// <summary>Creates a new ThuaDatEntity.HangDat field instance</summary>
		public static EntityField2 HangDat { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.HangDat);}}
		/// <summary>Creates a new ThuaDatEntity.KhuDanCu field instance</summary>
		public static EntityField2 KhuDanCu { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.KhuDanCu);}}
		/// <summary>Creates a new ThuaDatEntity.DatDoThi field instance</summary>
		public static EntityField2 DatDoThi { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DatDoThi);}}
		/// <summary>Creates a new ThuaDatEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DiaChi);}}
		/// <summary>Creates a new ThuaDatEntity.NguonGocHinhThanh field instance</summary>
		public static EntityField2 NguonGocHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.NguonGocHinhThanh);}}
		/// <summary>Creates a new ThuaDatEntity.ThoiDiemHinhThanh field instance</summary>
		public static EntityField2 ThoiDiemHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.ThoiDiemHinhThanh);}}
		/// <summary>Creates a new ThuaDatEntity.SoHieuToBanDoGoc field instance</summary>
		public static EntityField2 SoHieuToBanDoGoc { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.SoHieuToBanDoGoc);}}
		/// <summary>Creates a new ThuaDatEntity.ChuaPrirevexDat field instance</summary>
		public static EntityField2 ChuaPrirevexDat { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.ChuaPrirevexDat);}}
		/// <summary>Creates a new ThuaDatEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.Uid);}}
		/// <summary>Creates a new ThuaDatEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.Oid);}}
		/// <summary>Creates a new ThuaDatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThuaDatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThuaDatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThuaDatEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new ThuaDatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new ThuaDatEntity.DienTichBanDo field instance</summary>
		public static EntityField2 DienTichBanDo { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DienTichBanDo);}}
		/// <summary>Creates a new ThuaDatEntity.DienTichDaMucDichSuDung field instance</summary>
		public static EntityField2 DienTichDaMucDichSuDung { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DienTichDaMucDichSuDung);}}
		/// <summary>Creates a new ThuaDatEntity.DienTichChuan field instance</summary>
		public static EntityField2 DienTichChuan { get { return (EntityField2)EntityFieldFactory.Create(ThuaDatFieldIndex.DienTichChuan);}}
	}
}
