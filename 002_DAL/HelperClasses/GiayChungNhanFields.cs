using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiayChungNhanEntity</summary>
	public class GiayChungNhanFields
	{
		/// <summary>Creates a new GiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new GiayChungNhanEntity.LoaiGiayChungNhanId field instance</summary>
		public static EntityField2 LoaiGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.LoaiGiayChungNhanId);}}
		/// <summary>Creates a new GiayChungNhanEntity.DotCapGiayId field instance</summary>
		public static EntityField2 DotCapGiayId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.DotCapGiayId);}}
		/// <summary>Creates a new GiayChungNhanEntity.QuyetDinhId field instance</summary>
		public static EntityField2 QuyetDinhId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.QuyetDinhId);}}
		/// <summary>Creates a new GiayChungNhanEntity.HinhThucSoHuu field instance</summary>
		public static EntityField2 HinhThucSoHuu { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.HinhThucSoHuu);}}
		/// <summary>Creates a new GiayChungNhanEntity.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.DaCongNhanPhapLy);}}
		/// <summary>Creates a new GiayChungNhanEntity.TinhTrangGiayChungNhan field instance</summary>
		public static EntityField2 TinhTrangGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.TinhTrangGiayChungNhan);}}
		/// <summary>Creates a new GiayChungNhanEntity.CoInMaVach field instance</summary>
		public static EntityField2 CoInMaVach { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.CoInMaVach);}}
		/// <summary>Creates a new GiayChungNhanEntity.MaVach field instance</summary>
		public static EntityField2 MaVach { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.MaVach);}}
		/// <summary>Creates a new GiayChungNhanEntity.AnhMaVach field instance</summary>
		public static EntityField2 AnhMaVach { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.AnhMaVach);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoHieuGiayChungNhanId field instance</summary>
		public static EntityField2 SoHieuGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoHieuGiayChungNhanId);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoHieuGiayChungNhan field instance</summary>
		public static EntityField2 SoHieuGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoHieuGiayChungNhan);}}
		/// <summary>Creates a new GiayChungNhanEntity.CanCuPhapLy field instance</summary>
		public static EntityField2 CanCuPhapLy { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.CanCuPhapLy);}}
		/// <summary>Creates a new GiayChungNhanEntity.DonViCap field instance</summary>
		public static EntityField2 DonViCap { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.DonViCap);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoPhatHanh field instance</summary>
		public static EntityField2 SoPhatHanh { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoPhatHanh);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoVaoSoGiayChungNhanId field instance</summary>
		public static EntityField2 SoVaoSoGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoVaoSo field instance</summary>
		public static EntityField2 SoVaoSo { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoVaoSo);}}
		/// <summary>Creates a new GiayChungNhanEntity.NgayVaoSo field instance</summary>
		public static EntityField2 NgayVaoSo { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NgayVaoSo);}}
		/// <summary>Creates a new GiayChungNhanEntity.NgayTra field instance</summary>
		public static EntityField2 NgayTra { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NgayTra);}}
		/// <summary>Creates a new GiayChungNhanEntity.CoQuanCap field instance</summary>
		public static EntityField2 CoQuanCap { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.CoQuanCap);}}
		/// <summary>Creates a new GiayChungNhanEntity.UyQuyenKy field instance</summary>
		public static EntityField2 UyQuyenKy { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.UyQuyenKy);}}
		/// <summary>Creates a new GiayChungNhanEntity.TenNguoiKy field instance</summary>
		public static EntityField2 TenNguoiKy { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.TenNguoiKy);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoHoSoGoc field instance</summary>
		public static EntityField2 SoHoSoGoc { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoHoSoGoc);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoHoSoGocCu field instance</summary>
		public static EntityField2 SoHoSoGocCu { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoHoSoGocCu);}}
		/// <summary>Creates a new GiayChungNhanEntity.ThoiHan field instance</summary>
		public static EntityField2 ThoiHan { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.ThoiHan);}}
		/// <summary>Creates a new GiayChungNhanEntity.NgayBatDau field instance</summary>
		public static EntityField2 NgayBatDau { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NgayBatDau);}}
		/// <summary>Creates a new GiayChungNhanEntity.NgayHetHan field instance</summary>
		public static EntityField2 NgayHetHan { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NgayHetHan);}}
		/// <summary>Creates a new GiayChungNhanEntity.GhiChuTrang1 field instance</summary>
		public static EntityField2 GhiChuTrang1 { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GhiChuTrang1);}}
		/// <summary>Creates a new GiayChungNhanEntity.GhiChuTrang2 field instance</summary>
		public static EntityField2 GhiChuTrang2 { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GhiChuTrang2);}}
		/// <summary>Creates a new GiayChungNhanEntity.GhiChuTrang3 field instance</summary>
		public static EntityField2 GhiChuTrang3 { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GhiChuTrang3);}}
		/// <summary>Creates a new GiayChungNhanEntity.GhiChuTrang4 field instance</summary>
		public static EntityField2 GhiChuTrang4 { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GhiChuTrang4);}}
		/// <summary>Creates a new GiayChungNhanEntity.ThayDoiTrongQuaTrinhSuDung field instance</summary>
		public static EntityField2 ThayDoiTrongQuaTrinhSuDung { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung);}}
		/// <summary>Creates a new GiayChungNhanEntity.CoInSoDo field instance</summary>
		public static EntityField2 CoInSoDo { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.CoInSoDo);}}
		/// <summary>Creates a new GiayChungNhanEntity.TyLeInSoDo field instance</summary>
		public static EntityField2 TyLeInSoDo { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.TyLeInSoDo);}}
		/// <summary>Creates a new GiayChungNhanEntity.CoChuSoDo field instance</summary>
		public static EntityField2 CoChuSoDo { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.CoChuSoDo);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoDo field instance</summary>
		public static EntityField2 SoDo { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoDo);}}
		/// <summary>Creates a new GiayChungNhanEntity.TenFileSoDo field instance</summary>
		public static EntityField2 TenFileSoDo { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.TenFileSoDo);}}
		/// <summary>Creates a new GiayChungNhanEntity.BanVe field instance</summary>
		public static EntityField2 BanVe { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.BanVe);}}
		/// <summary>Creates a new GiayChungNhanEntity.TenFileBanVe field instance</summary>
		public static EntityField2 TenFileBanVe { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.TenFileBanVe);}}
		/// <summary>Creates a new GiayChungNhanEntity.TenFileBanVeMoRong field instance</summary>
		public static EntityField2 TenFileBanVeMoRong { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.TenFileBanVeMoRong);}}
		/// <summary>Creates a new GiayChungNhanEntity.FontIndex field instance</summary>
		public static EntityField2 FontIndex { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.FontIndex);}}
		/// <summary>Creates a new GiayChungNhanEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NoiDung);}}
		/// <summary>Creates a new GiayChungNhanEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.XaId);}}
		/// <summary>Creates a new GiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.Uid);}}
		/// <summary>Creates a new GiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.Oid);}}
		/// <summary>Creates a new GiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new GiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new GiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new GiayChungNhanEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoMaVachGoiY field instance</summary>
		public static EntityField2 SoMaVachGoiY { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoMaVachGoiY);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoVaoSoCu field instance</summary>
		public static EntityField2 SoVaoSoCu { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoVaoSoCu);}}
		/// <summary>Creates a new GiayChungNhanEntity.NgayVaoSoCu field instance</summary>
		public static EntityField2 NgayVaoSoCu { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.NgayVaoSoCu);}}
		/// <summary>Creates a new GiayChungNhanEntity.SoVaoSoMax field instance</summary>
		public static EntityField2 SoVaoSoMax { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoVaoSoMax);}}
		/// <summary>Creates a new GiayChungNhanEntity.XMin field instance</summary>
		public static EntityField2 XMin { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.XMin);}}
		/// <summary>Creates a new GiayChungNhanEntity.YMin field instance</summary>
		public static EntityField2 YMin { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.YMin);}}
		/// <summary>Creates a new GiayChungNhanEntity.XMax field instance</summary>
		public static EntityField2 XMax { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.XMax);}}
		/// <summary>Creates a new GiayChungNhanEntity.YMax field instance</summary>
		public static EntityField2 YMax { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.YMax);}}
		/// <summary>Creates a new GiayChungNhanEntity.ImageLayout field instance</summary>
		public static EntityField2 ImageLayout { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.ImageLayout);}}
		/// <summary>Creates a new GiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.DonViChinhSua);}}
	}

}
