namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryNhaGiayChungNhan</summary>
	public class QryNhaGiayChungNhanFields
	{
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ThuaDatId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ThuaDatId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NhaId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NhaId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoHieuToBanDo field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoHieuToBanDo);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoThuTuThua field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoThuTuThua);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ChungCuId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ChungCuId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NhaRiengLe field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaRiengLe		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NhaRiengLe);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TenDuong field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDuong		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TenDuong);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoNha field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNha		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoNha);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DienTichSan field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSan		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DienTichSan);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DienTichSanPhu field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSanPhu		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DienTichSanPhu);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DienTichXayDung field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichXayDung		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DienTichXayDung);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DienTichSuDung field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSuDung		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DienTichSuDung);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DienTichSoHuuRieng field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuRieng		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DienTichSoHuuRieng);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DienTichSoHuuChung field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuChung		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DienTichSoHuuChung);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.KetCauChiTiet field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KetCauChiTiet		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.KetCauChiTiet);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NamXayDung field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamXayDung		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NamXayDung);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoTang field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoTang		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoTang);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.HinhThanhTrongTuongLai field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLai		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.HinhThanhTrongTuongLai);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayHinhThanh field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHinhThanh		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayHinhThanh);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ThoiHanSoHuu field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ThoiHanSoHuu);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NguonGocHinhThanh field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NguonGocHinhThanh);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.LoaiCapNhaId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCapNhaId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.LoaiCapNhaId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.LoaiCongNangNhaCongTrinhId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCongNangNhaCongTrinhId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.LoaiCongNangNhaCongTrinhId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.LoaiKetCauId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiKetCauId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.LoaiKetCauId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DangKyNhaId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyNhaId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DangKyNhaId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DonDangKyId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DonDangKyId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DongSuDung field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DongSuDung);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayDangKy field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayDangKy);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DaDangKy field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DaDangKy);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DuDieuKien field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DuDieuKien);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.LyDoKhongDuDieuKien field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.LyDoKhongDuDieuKien);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayHetHanSoHuu field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayHetHanSoHuu);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ThoiHanSoHuuChoPhep field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuuChoPhep		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ThoiHanSoHuuChoPhep);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.VelnorixTichId11 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId11		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.VelnorixTichId11);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.HoTen field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.HoTen);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.HoDem field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.HoDem);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.Ten field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.Ten);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NamSinh field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NamSinh);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NamMat field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NamMat);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.BSex field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BSex		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.BSex);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DaChet field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DaChet);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TenDanToc field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TenDanToc);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.HoGiaDinh field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.HoGiaDinh);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DiaChi field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DiaChi);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.InHoOngBa field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InHoOngBa		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.InHoOngBa);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ThongTinBoSungId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ThongTinBoSungId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.LoaiGiayTo field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.LoaiGiayTo);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoGiayTo field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoGiayTo);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayCap field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayCap);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayHetHan field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayHetHan);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NoiCap field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NoiCap);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.GhiChu field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.GhiChu);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.HoTen2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.HoTen2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.HoDem2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.HoDem2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.Ten2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.Ten2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NamSinh2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NamSinh2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NamMat2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NamMat2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.GioiTinh2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.GioiTinh2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DaChet2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DaChet2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TenDanToc2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TenDanToc2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DiaChi2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DiaChi2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.VelnorixTichId21 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId21		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.VelnorixTichId21);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ThongTinBoSungId2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ThongTinBoSungId2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.LoaiGiayTo2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.LoaiGiayTo2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoGiayTo2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoGiayTo2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayCap2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayCap2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayHetHan2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayHetHan2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NoiCap2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NoiCap2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.GiayChungNhanId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.GiayChungNhanId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.XaId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.XaId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.HinhThucSoHuu field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThucSoHuu		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.HinhThucSoHuu);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TinhTrangGiayChungNhan field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrangGiayChungNhan		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TinhTrangGiayChungNhan);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.CoInMaVach field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoInMaVach		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.CoInMaVach);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.MaVach field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaVach		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.MaVach);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.AnhMaVach field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnhMaVach		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.AnhMaVach);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoHieuGiayChungNhan field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuGiayChungNhan		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoHieuGiayChungNhan);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.CanCuPhapLy field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CanCuPhapLy		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.CanCuPhapLy);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DonViCap field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViCap		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DonViCap);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoPhatHanh field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoPhatHanh);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoVaoSo field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSo		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoVaoSo);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayVaoSo field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayVaoSo		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayVaoSo);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayTra field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTra		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayTra);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.CoQuanCap field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoQuanCap		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.CoQuanCap);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TenNguoiKy field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenNguoiKy		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TenNguoiKy);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.UyQuyenKy field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UyQuyenKy		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.UyQuyenKy);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoHoSoGoc field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGoc		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoHoSoGoc);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoHoSoGocCu field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGocCu		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoHoSoGocCu);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ThoiHan field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHan		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ThoiHan);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayBatDau field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDau		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayBatDau);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.GhiChuTrang1 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang1		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.GhiChuTrang1);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.GhiChuTrang2 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang2		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.GhiChuTrang2);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.GhiChuTrang4 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang4		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.GhiChuTrang4);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.GhiChuTrang3 field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang3		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.GhiChuTrang3);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.ThayDoiTrongQuaTrinhSuDung field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThayDoiTrongQuaTrinhSuDung		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.LoaiGiayChungNhanId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayChungNhanId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.LoaiGiayChungNhanId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TenLoai field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoai		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TenLoai);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DotCapGiayId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DotCapGiayId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DotCapGiayId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.QuyetDinhId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyetDinhId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.QuyetDinhId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NguoiId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NguoiId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DuongId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuongId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DuongId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.Uid field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.Uid);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.Oid field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.Oid);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NguoiSuaId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NguoiSuaId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.NgayChinhSua field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.NgayChinhSua);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TrangThai field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TrangThai);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TenLoaiKetCau field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiKetCau		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TenLoaiKetCau);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.KyHieuLoaiKetCau field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuLoaiKetCau		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.KyHieuLoaiKetCau);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.TenLoaiCapNha field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiCapNha		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.TenLoaiCapNha);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.KyHieuLoaiCapNha field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuLoaiCapNha		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.KyHieuLoaiCapNha);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.DiaChiId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.DiaChiId);}	}
		/// <summary>Creates a new QryNhaGiayChungNhanFields.SoVaoSoGiayChungNhanId field instance</summary>	
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSoGiayChungNhanId		{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId);}	}
	}

}
