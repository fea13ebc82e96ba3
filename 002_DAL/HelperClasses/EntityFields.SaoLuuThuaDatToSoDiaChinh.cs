using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuThuaDatEntity</summary>
	public class SaoLuuThuaDatFields
	{
		/// <summary>Creates a new SaoLuuThuaDatEntity.SaoLuuThuaDatId field instance</summary>
		public static EntityField2 SaoLuuThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SaoLuuThuaDatId);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.XaId);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.TaiLieuDoDacId field instance</summary>
		public static EntityField2 TaiLieuDoDacId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.TaiLieuDoDacId);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.MaThua field instance</summary>
		public static EntityField2 MaThua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.MaThua);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SoThuTuThua);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.SoHieuToBanDoCu field instance</summary>
		public static EntityField2 SoHieuToBanDoCu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SoHieuToBanDoCu);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.SoThuTuThuaCu field instance</summary>
		public static EntityField2 SoThuTuThuaCu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SoThuTuThuaCu);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.InSoLieuCu field instance</summary>
		public static EntityField2 InSoLieuCu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.InSoLieuCu);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.MucDichSuDungGhep field instance</summary>
		public static EntityField2 MucDichSuDungGhep { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.MucDichSuDungGhep);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.DienTich);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.DienTichPhapLy field instance</summary>
		public static EntityField2 DienTichPhapLy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.DienTichPhapLy);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.HangDat field instance</summary>
		public static EntityField2 HangDat { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.HangDat);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.KhuDanCu field instance</summary>
		public static EntityField2 KhuDanCu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.KhuDanCu);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.DatDoThi field instance</summary>
		public static EntityField2 DatDoThi { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.DatDoThi);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.DiaChi);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.NguonGocHinhThanh field instance</summary>
		public static EntityField2 NguonGocHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.NguonGocHinhThanh);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.ThoiDiemHinhThanh field instance</summary>
		public static EntityField2 ThoiDiemHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.ThoiDiemHinhThanh);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.SoHieuToBanDoGoc field instance</summary>
		public static EntityField2 SoHieuToBanDoGoc { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SoHieuToBanDoGoc);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.ChuaPrirevexDat field instance</summary>
		public static EntityField2 ChuaPrirevexDat { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.ChuaPrirevexDat);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.Uid);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.Oid);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.TrangThai);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new SaoLuuThuaDatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.DonViChinhSua);}}
	}
	
	/// <summary>Field Creation Class for entity SaoLuuTrangBoSungGiayChungNhanEntity</summary>
	public class SaoLuuTrangBoSungGiayChungNhanFields
	{
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.SaoLuuTrangBoSungGiayChungNhanId field instance</summary>
		public static EntityField2 SaoLuuTrangBoSungGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId field instance</summary>
		public static EntityField2 TrangBoSungGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.SoThuTuThuaDat field instance</summary>
		public static EntityField2 SoThuTuThuaDat { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan field instance</summary>
		public static EntityField2 SoHieuGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.SoVaoSo field instance</summary>
		public static EntityField2 SoVaoSo { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.TrangSo field instance</summary>
		public static EntityField2 TrangSo { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.TrangTruoc field instance</summary>
		public static EntityField2 TrangTruoc { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.TrangSau field instance</summary>
		public static EntityField2 TrangSau { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua);}}
	}
	
	/// <summary>Field Creation Class for entity SoBienDongEntity</summary>
	public class SoBienDongFields
	{
		/// <summary>Creates a new SoBienDongEntity.SoBienDongId field instance</summary>
		public static EntityField2 SoBienDongId { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.SoBienDongId);}}
		/// <summary>Creates a new SoBienDongEntity.QuyenSo field instance</summary>
		public static EntityField2 QuyenSo { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.QuyenSo);}}
		/// <summary>Creates a new SoBienDongEntity.NgayTaoSo field instance</summary>
		public static EntityField2 NgayTaoSo { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.NgayTaoSo);}}
		/// <summary>Creates a new SoBienDongEntity.SoDongTrenTrang field instance</summary>
		public static EntityField2 SoDongTrenTrang { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.SoDongTrenTrang);}}
		/// <summary>Creates a new SoBienDongEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.MoTa);}}
		/// <summary>Creates a new SoBienDongEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.XaId);}}
		/// <summary>Creates a new SoBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.Uid);}}
		/// <summary>Creates a new SoBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.Oid);}}
		/// <summary>Creates a new SoBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SoBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SoBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.TrangThai);}}
		/// <summary>Creates a new SoBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SoBienDongFieldIndex.DonViChinhSua);}}
	}
	
	/// <summary>Field Creation Class for entity SoCapGiayChungNhanEntity</summary>
	public class SoCapGiayChungNhanFields
	{
		/// <summary>Creates a new SoCapGiayChungNhanEntity.SoCapGiayChungNhanId field instance</summary>
		public static EntityField2 SoCapGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.QuyenSo field instance</summary>
		public static EntityField2 QuyenSo { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.QuyenSo);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.NgayTaoSo field instance</summary>
		public static EntityField2 NgayTaoSo { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.NgayTaoSo);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.SoDongTrenTrang field instance</summary>
		public static EntityField2 SoDongTrenTrang { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.SoDongTrenTrang);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.MoTa);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.XaId);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new SoCapGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SoCapGiayChungNhanFieldIndex.DonViChinhSua);}}
	}
	
	/// <summary>Field Creation Class for entity SoDiaChinhEntity</summary>
	public class SoDiaChinhFields
	{
		/// <summary>Creates a new SoDiaChinhEntity.SoDiaChinhId field instance</summary>
		public static EntityField2 SoDiaChinhId { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.SoDiaChinhId);}}
		/// <summary>Creates a new SoDiaChinhEntity.LoaiDoiTuongId field instance</summary>
		public static EntityField2 LoaiDoiTuongId { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.LoaiDoiTuongId);}}
		/// <summary>Creates a new SoDiaChinhEntity.QuyenSo field instance</summary>
		public static EntityField2 QuyenSo { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.QuyenSo);}}
		/// <summary>Creates a new SoDiaChinhEntity.NgayTaoSo field instance</summary>
		public static EntityField2 NgayTaoSo { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.NgayTaoSo);}}
		/// <summary>Creates a new SoDiaChinhEntity.SoTrang field instance</summary>
		public static EntityField2 SoTrang { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.SoTrang);}}
		/// <summary>Creates a new SoDiaChinhEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.XaId);}}
		/// <summary>Creates a new SoDiaChinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.Uid);}}
		/// <summary>Creates a new SoDiaChinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.Oid);}}
		/// <summary>Creates a new SoDiaChinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SoDiaChinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SoDiaChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new SoDiaChinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SoDiaChinhFieldIndex.DonViChinhSua);}}
	}
}
