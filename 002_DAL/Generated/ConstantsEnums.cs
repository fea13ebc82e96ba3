using System;

namespace PRIRAVIA.DAL
{
	/// <summary>Field Index enum for HanChe</summary>
	public enum HanCheFieldIndex
	{
		///<summary>HanCheId. </summary>
		HanCheId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>LoaiHanCheId. </summary>
		LoaiHanCheId,
		///<summary>DoiTuongHanCheId. </summary>
		DoiTuongHanCheId,
		///<summary>ThanhPhanHanChe. </summary>
		ThanhPhanHanChe,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>SoVanBanPhapLy. </summary>
		SoVanBanPhapLy,
		///<summary>NgayBanHanh. </summary>
		NgayBanHanh,
		///<summary>CoQuanBanHanh. </summary>
		CoQuanBanHanh,
		///<summary>NgayBatDau. </summary>
		NgayBatDau,
		///<summary>NgayKetThuc. </summary>
		NgayKetThuc,
		///<summary>HieuLuc. </summary>
		HieuLuc,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>XaId. </summary>
		XaId,
		///<summary>CapDo. </summary>
		CapDo,
		///<summary>VanBanHanCheId. </summary>
		VanBanHanCheId,
		///<summary>SoHieuThua. </summary>
		SoHieuThua,
		///<summary>SoHieuTo. </summary>
		SoHieuTo,
		///<summary>SoNha. </summary>
		SoNha,
		///<summary>KhuPho. </summary>
		KhuPho,
		///<summary>Duong. </summary>
		Duong,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>HoTenChu. </summary>
		HoTenChu,
		///<summary>TenChu. </summary>
		TenChu,
		///<summary>HoTenDem. </summary>
		HoTenDem,
		///<summary>DiaChiChu. </summary>
		DiaChiChu,
		///<summary>CoNganChanNha. </summary>
		CoNganChanNha,
		///<summary>MucDoNganChan. </summary>
		MucDoNganChan,
		///<summary>NganChanTheChap. </summary>
		NganChanTheChap,
		///<summary>NganChanChinhLyBienDong. </summary>
		NganChanChinhLyBienDong,
		///<summary>NganChanCapMoi. </summary>
		NganChanCapMoi,
		///<summary>NgoPho. </summary>
		NgoPho,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>CanCuPhapLy. </summary>
		CanCuPhapLy,
		///<summary>DiaChiCu. </summary>
		DiaChiCu,
		///<summary>SoToTam. </summary>
		SoToTam,
		///<summary>SoThuaTam. </summary>
		SoThuaTam,
		///<summary>ToDanPho. </summary>
		ToDanPho,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>SoCanHo. </summary>
		SoCanHo,
		///<summary>DiaDanhId. </summary>
		DiaDanhId,
		///<summary>HoTenChu2. </summary>
		HoTenChu2,
		///<summary>TenChu2. </summary>
		TenChu2,
		///<summary>HoTenDem2. </summary>
		HoTenDem2,
		///<summary>DiaChiChu2. </summary>
		DiaChiChu2,
		///<summary>SoHieuGcn. </summary>
		SoHieuGcn,
		///<summary>NgayCapGcn. </summary>
		NgayCapGcn,
		///<summary>VanBanNganChan. </summary>
		VanBanNganChan,
		///<summary>VanBanChamDutNganChan. </summary>
		VanBanChamDutNganChan,
		///<summary>NganChanTam. </summary>
		NganChanTam,
		///<summary>Ghichu2. </summary>
		Ghichu2,
		///<summary>Cmnd1. </summary>
		Cmnd1,
		///<summary>NgayCapCmnd1. </summary>
		NgayCapCmnd1,
		///<summary>NoiCapCmnd1. </summary>
		NoiCapCmnd1,
		///<summary>Cmnd2. </summary>
		Cmnd2,
		///<summary>NgayCapCmnd2. </summary>
		NgayCapCmnd2,
		///<summary>NoiCapCmnd2. </summary>
		NoiCapCmnd2,
		///<summary>VelnorixTichId1. </summary>
		VelnorixTichId1,
		///<summary>VelnorixTichId12. </summary>
		VelnorixTichId12,
		///<summary>VelnorixTichId2. </summary>
		VelnorixTichId2,
		///<summary>VelnorixTichId21. </summary>
		VelnorixTichId21,
		///<summary>NguoiNhapTemp. </summary>
		NguoiNhapTemp,
		///<summary>NguoiSuaTemp. </summary>
		NguoiSuaTemp,
		///<summary>NgaySuaTemp. </summary>
		NgaySuaTemp,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>BienDongId. </summary>
		BienDongId,
		AmountOfFields
	}

	/// <summary>Field Index enum for HangMucCongTrinhXayDung</summary>
	public enum HangMucCongTrinhXayDungFieldIndex
	{
		///<summary>HangMucCongTrinhXayDungId. </summary>
		HangMucCongTrinhXayDungId,
		///<summary>LoaiCapCongTrinhId. </summary>
		LoaiCapCongTrinhId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>TenHangMuc. </summary>
		TenHangMuc,
		///<summary>DienTichXayDung. </summary>
		DienTichXayDung,
		///<summary>DienTichSan. </summary>
		DienTichSan,
		///<summary>KetCauChiTiet. </summary>
		KetCauChiTiet,
		///<summary>SoTang. </summary>
		SoTang,
		///<summary>CongSuatThietKe. </summary>
		CongSuatThietKe,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NamHoanThanh. </summary>
		NamHoanThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>SoHuuChung. </summary>
		SoHuuChung,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for HangMucNha</summary>
	public enum HangMucNhaFieldIndex
	{
		///<summary>HangMucNhaId. </summary>
		HangMucNhaId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TenHangMucNha. </summary>
		TenHangMucNha,
		///<summary>TangSo. </summary>
		TangSo,
		///<summary>DienTichSan. </summary>
		DienTichSan,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>SoHuuChung. </summary>
		SoHuuChung,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for HoSoDongBo</summary>
	public enum HoSoDongBoFieldIndex
	{
		///<summary>HoSoDongBoId. </summary>
		HoSoDongBoId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>SoBienNhan. </summary>
		SoBienNhan,
		///<summary>TenQuyTrinh. </summary>
		TenQuyTrinh,
		///<summary>NgayNhan. </summary>
		NgayNhan,
		///<summary>NgayHenTra. </summary>
		NgayHenTra,
		///<summary>TenChu. </summary>
		TenChu,
		///<summary>ChungMinhNhanDan. </summary>
		ChungMinhNhanDan,
		///<summary>DienThoai. </summary>
		DienThoai,
		///<summary>DiaChiChu. </summary>
		DiaChiChu,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>DiaChiNha. </summary>
		DiaChiNha,
		///<summary>TrangThaiXuLyHienTai. </summary>
		TrangThaiXuLyHienTai,
		///<summary>TinhTrangXuLy. </summary>
		TinhTrangXuLy,
		///<summary>DaTra. </summary>
		DaTra,
		///<summary>NgayTraHoSo. </summary>
		NgayTraHoSo,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for HoSoPrirevexDich</summary>
	public enum HoSoPrirevexDichFieldIndex
	{
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>LoaiPrirevexDichId. </summary>
		LoaiPrirevexDichId,
		///<summary>LoaiCoQuanThuLyId. </summary>
		LoaiCoQuanThuLyId,
		///<summary>LoaiCoQuanPheDuyetId. </summary>
		LoaiCoQuanPheDuyetId,
		///<summary>MaTiepNhanId. </summary>
		MaTiepNhanId,
		///<summary>NhanVienTiepNhanId. </summary>
		NhanVienTiepNhanId,
		///<summary>SoBienNhan. </summary>
		SoBienNhan,
		///<summary>NgayTiepNhan. </summary>
		NgayTiepNhan,
		///<summary>NgayHenTraMoiNhat. </summary>
		NgayHenTraMoiNhat,
		///<summary>XaId. </summary>
		XaId,
		///<summary>DiaChiId. </summary>
		DiaChiId,
		///<summary>DiaChiNha. </summary>
		DiaChiNha,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoThuTuHoSo. </summary>
		SoThuTuHoSo,
		///<summary>SoHoSoLuuTru. </summary>
		SoHoSoLuuTru,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>DienThoai. </summary>
		DienThoai,
		///<summary>DiaChiChuId. </summary>
		DiaChiChuId,
		///<summary>DiaChiChu. </summary>
		DiaChiChu,
		///<summary>QueQuanId. </summary>
		QueQuanId,
		///<summary>TuCachPhapNhan. </summary>
		TuCachPhapNhan,
		///<summary>GhiChuPhapNhan. </summary>
		GhiChuPhapNhan,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>DaTra. </summary>
		DaTra,
		///<summary>NgayTraHoSo. </summary>
		NgayTraHoSo,
		///<summary>DaXacDinhThanhPhanHoSo. </summary>
		DaXacDinhThanhPhanHoSo,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>LoaiHoSoPrirevexDichId. </summary>
		LoaiHoSoPrirevexDichId,
		///<summary>DiaChiCu. </summary>
		DiaChiCu,
		///<summary>DiaChiCuId. </summary>
		DiaChiCuId,
		///<summary>ChoVanBan. </summary>
		ChoVanBan,
		///<summary>GioiTinh. </summary>
		GioiTinh,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>NgayLuanChuyenHoSo. </summary>
		NgayLuanChuyenHoSo,
		///<summary>TrangThaiXuLyHienTai. </summary>
		TrangThaiXuLyHienTai,
		///<summary>QuyenTiepNhanSo. </summary>
		QuyenTiepNhanSo,
		///<summary>DaySoTiepNhan. </summary>
		DaySoTiepNhan,
		///<summary>HuyenId. </summary>
		HuyenId,
		///<summary>LaToChuc. </summary>
		LaToChuc,
		///<summary>PhuongCu. </summary>
		PhuongCu,
		///<summary>NoiDungDieuChinh. </summary>
		NoiDungDieuChinh,
		///<summary>SoHieuToBanDoCu. </summary>
		SoHieuToBanDoCu,
		///<summary>SoThuTuThuaCu. </summary>
		SoThuTuThuaCu,
		///<summary>DaKetIso. </summary>
		DaKetIso,
		///<summary>NgayKetIso. </summary>
		NgayKetIso,
		AmountOfFields
	}

	/// <summary>Field Index enum for HoSoPrirevexDichLuu</summary>
	public enum HoSoPrirevexDichLuuFieldIndex
	{
		///<summary>HoSoPrirevexDichLuuId. </summary>
		HoSoPrirevexDichLuuId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>LoaiHoSoLuu. </summary>
		LoaiHoSoLuu,
		///<summary>SoThuTuHoSoLuu. </summary>
		SoThuTuHoSoLuu,
		///<summary>KhoHoSo. </summary>
		KhoHoSo,
		///<summary>DayHoSo. </summary>
		DayHoSo,
		///<summary>HopHoSo. </summary>
		HopHoSo,
		///<summary>ViTriHoSo. </summary>
		ViTriHoSo,
		///<summary>NguoiLuu. </summary>
		NguoiLuu,
		///<summary>NguoiMuon. </summary>
		NguoiMuon,
		///<summary>NgayMuonHoSoLuu. </summary>
		NgayMuonHoSoLuu,
		///<summary>NgayTraHoSoLuu. </summary>
		NgayTraHoSoLuu,
		///<summary>SoCongVanTraHoSo. </summary>
		SoCongVanTraHoSo,
		///<summary>NgayCongVanTraHoSo. </summary>
		NgayCongVanTraHoSo,
		///<summary>SoBienNhan. </summary>
		SoBienNhan,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>DiaChiChu. </summary>
		DiaChiChu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>DiaChiNha. </summary>
		DiaChiNha,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for HoSoQuet</summary>
	public enum HoSoQuetFieldIndex
	{
		///<summary>HoSoQuetId. </summary>
		HoSoQuetId,
		///<summary>KhoaChaId. </summary>
		KhoaChaId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>SoHoSo. </summary>
		SoHoSo,
		///<summary>SoBienNhan. </summary>
		SoBienNhan,
		///<summary>LoaiGiay. </summary>
		LoaiGiay,
		///<summary>SoGiayChungNhan. </summary>
		SoGiayChungNhan,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NenBanDo. </summary>
		NenBanDo,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>KhoHoSo. </summary>
		KhoHoSo,
		///<summary>DayHoSo. </summary>
		DayHoSo,
		///<summary>HopHoSo. </summary>
		HopHoSo,
		///<summary>ViTriHoSo. </summary>
		ViTriHoSo,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>DangXuLy. </summary>
		DangXuLy,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>SoGcndauTu. </summary>
		SoGcndauTu,
		///<summary>SoSerialGcn. </summary>
		SoSerialGcn,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>SoCmnd. </summary>
		SoCmnd,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>DanhSachHoSoQuetId. </summary>
		DanhSachHoSoQuetId,
		///<summary>SoVaoSoCu. </summary>
		SoVaoSoCu,
		///<summary>NgayVaoSoCu. </summary>
		NgayVaoSoCu,
		///<summary>SoHoSoGocCu. </summary>
		SoHoSoGocCu,
		///<summary>GiayChungNhanTruoc. </summary>
		GiayChungNhanTruoc,
		///<summary>GiayChungNhanSau. </summary>
		GiayChungNhanSau,
		///<summary>LoaiBienDongId. </summary>
		LoaiBienDongId,
		///<summary>GiayMoiNhat. </summary>
		GiayMoiNhat,
		AmountOfFields
	}

	/// <summary>Field Index enum for Huyen</summary>
	public enum HuyenFieldIndex
	{
		///<summary>HuyenId. </summary>
		HuyenId,
		///<summary>TinhId. </summary>
		TinhId,
		///<summary>MaHuyen. </summary>
		MaHuyen,
		///<summary>TenHuyen. </summary>
		TenHuyen,
		///<summary>PhanLoai. </summary>
		PhanLoai,
		///<summary>ThuTuSapXep. </summary>
		ThuTuSapXep,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for KienTrucKhuVuc</summary>
	public enum KienTrucKhuVucFieldIndex
	{
		///<summary>KienTrucKhuVucId. </summary>
		KienTrucKhuVucId,
		///<summary>Ten. </summary>
		Ten,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LichSuNguoiDung</summary>
	public enum LichSuNguoiDungFieldIndex
	{
		///<summary>LichSuNguoiDungId. </summary>
		LichSuNguoiDungId,
		///<summary>NguoiDungId. </summary>
		NguoiDungId,
		///<summary>TenMay. </summary>
		TenMay,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetCongTrinhXayDungThua</summary>
	public enum LienKetCongTrinhXayDungThuaFieldIndex
	{
		///<summary>LienKetCongTrinhXayDungThuaId. </summary>
		LienKetCongTrinhXayDungThuaId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetDiaChi</summary>
	public enum LienKetDiaChiFieldIndex
	{
		///<summary>LienKetDiaChiId. </summary>
		LienKetDiaChiId,
		///<summary>DiaChiId. </summary>
		DiaChiId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>LaDiaChiCu. </summary>
		LaDiaChiCu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>LaDiaChiChuThe. </summary>
		LaDiaChiChuThe,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetLoaiPrirevexDichGiayToMau</summary>
	public enum LienKetLoaiPrirevexDichGiayToMauFieldIndex
	{
		///<summary>LienKetLoaiPrirevexDichGiayToMauId. </summary>
		LienKetLoaiPrirevexDichGiayToMauId,
		///<summary>LoaiPrirevexDichId. </summary>
		LoaiPrirevexDichId,
		///<summary>GiayToMauId. </summary>
		GiayToMauId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetNhaThua</summary>
	public enum LienKetNhaThuaFieldIndex
	{
		///<summary>LienKetNhaThuaId. </summary>
		LienKetNhaThuaId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetQuyTrinhLoaiPrirevexDich</summary>
	public enum LienKetQuyTrinhLoaiPrirevexDichFieldIndex
	{
		///<summary>LienKetQuyTrinhLoaiPrirevexDichId. </summary>
		LienKetQuyTrinhLoaiPrirevexDichId,
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>LoaiPrirevexDichId. </summary>
		LoaiPrirevexDichId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
	public enum LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex
	{
		///<summary>LienKetQuyTrinhLoaiHoSoPrirevexDichId. </summary>
		LienKetQuyTrinhLoaiHoSoPrirevexDichId,
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>LoaiHoSoPrirevexDichId. </summary>
		LoaiHoSoPrirevexDichId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetRungThua</summary>
	public enum LienKetRungThuaFieldIndex
	{
		///<summary>LienKetRungThuaId. </summary>
		LienKetRungThuaId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetTaiSanKhacThua</summary>
	public enum LienKetTaiSanKhacThuaFieldIndex
	{
		///<summary>LienKetTaiSanKhacThuaId. </summary>
		LienKetTaiSanKhacThuaId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetThuaDatThongTinChuongTrinhDat</summary>
	public enum LienKetThuaDatThongTinChuongTrinhDatFieldIndex
	{
		///<summary>LienKetThuaDatThongTinChuongTrinhDatId. </summary>
		LienKetThuaDatThongTinChuongTrinhDatId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>ThongTinChuongTrinhDatId. </summary>
		ThongTinChuongTrinhDatId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetTrangThai</summary>
	public enum LienKetTrangThaiFieldIndex
	{
		///<summary>LienKetTrangThaiId. </summary>
		LienKetTrangThaiId,
		///<summary>TrangThaiDauId. </summary>
		TrangThaiDauId,
		///<summary>TrangThaiCuoiId. </summary>
		TrangThaiCuoiId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetTrangThaiMau</summary>
	public enum LienKetTrangThaiMauFieldIndex
	{
		///<summary>LienKetTrangThaiMauId. </summary>
		LienKetTrangThaiMauId,
		///<summary>TenLienKet. </summary>
		TenLienKet,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>TrangThaiDauId. </summary>
		TrangThaiDauId,
		///<summary>TrangThaiCuoiId. </summary>
		TrangThaiCuoiId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>LaLienKetChuyenLai. </summary>
		LaLienKetChuyenLai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LienKetTrangThaiNghiepVu</summary>
	public enum LienKetTrangThaiNghiepVuFieldIndex
	{
		///<summary>LienKetTrangThaiNghiepVuId. </summary>
		LienKetTrangThaiNghiepVuId,
		///<summary>TrangThaiMauId. </summary>
		TrangThaiMauId,
		///<summary>TrangThaiNghiepVuId. </summary>
		TrangThaiNghiepVuId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for Line</summary>
	public enum LineFieldIndex
	{
		///<summary>LineId. </summary>
		LineId,
		///<summary>GraphicConfigId. </summary>
		GraphicConfigId,
		///<summary>PointId1. </summary>
		PointId1,
		///<summary>PointId2. </summary>
		PointId2,
		///<summary>TextId. </summary>
		TextId,
		///<summary>Width. </summary>
		Width,
		///<summary>Style. </summary>
		Style,
		///<summary>Color. </summary>
		Color,
		///<summary>Layer. </summary>
		Layer,
		///<summary>Visible. </summary>
		Visible,
		///<summary>ReadOnly. </summary>
		ReadOnly,
		///<summary>Tag. </summary>
		Tag,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>LineType. </summary>
		LineType,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiBienDong</summary>
	public enum LoaiBienDongFieldIndex
	{
		///<summary>LoaiBienDongId. </summary>
		LoaiBienDongId,
		///<summary>MaBienDong. </summary>
		MaBienDong,
		///<summary>TenLoaiBienDong. </summary>
		TenLoaiBienDong,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCapCongTrinh</summary>
	public enum LoaiCapCongTrinhFieldIndex
	{
		///<summary>LoaiCapCongTrinhId. </summary>
		LoaiCapCongTrinhId,
		///<summary>MaCapCongTrinh. </summary>
		MaCapCongTrinh,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCapNha</summary>
	public enum LoaiCapNhaFieldIndex
	{
		///<summary>LoaiCapNhaId. </summary>
		LoaiCapNhaId,
		///<summary>KyHieuLoaiCapNha. </summary>
		KyHieuLoaiCapNha,
		///<summary>TenLoaiCapNha. </summary>
		TenLoaiCapNha,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCheDoMienGiam</summary>
	public enum LoaiCheDoMienGiamFieldIndex
	{
		///<summary>LoaiCheDoMienGiamId. </summary>
		LoaiCheDoMienGiamId,
		///<summary>KyHieu. </summary>
		KyHieu,
		///<summary>Ten. </summary>
		Ten,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCheDoNo</summary>
	public enum LoaiCheDoNoFieldIndex
	{
		///<summary>LoaiCheDoNoId. </summary>
		LoaiCheDoNoId,
		///<summary>KyHieu. </summary>
		KyHieu,
		///<summary>Ten. </summary>
		Ten,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiChungTu</summary>
	public enum LoaiChungTuFieldIndex
	{
		///<summary>LoaiChungTuId. </summary>
		LoaiChungTuId,
		///<summary>KyHieu. </summary>
		KyHieu,
		///<summary>Ten. </summary>
		Ten,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCongNangNhaCongTrinh</summary>
	public enum LoaiCongNangNhaCongTrinhFieldIndex
	{
		///<summary>LoaiCongNangNhaCongTrinhId. </summary>
		LoaiCongNangNhaCongTrinhId,
		///<summary>KyHieuLoaiCongNang. </summary>
		KyHieuLoaiCongNang,
		///<summary>TenLoaiCongNang. </summary>
		TenLoaiCongNang,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCoQuanCap</summary>
	public enum LoaiCoQuanCapFieldIndex
	{
		///<summary>LoaiCoQuanCapId. </summary>
		LoaiCoQuanCapId,
		///<summary>MaCoQuanCap. </summary>
		MaCoQuanCap,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCoQuanPheDuyet</summary>
	public enum LoaiCoQuanPheDuyetFieldIndex
	{
		///<summary>LoaiCoQuanPheDuyetId. </summary>
		LoaiCoQuanPheDuyetId,
		///<summary>MaCoQuanPheDuyet. </summary>
		MaCoQuanPheDuyet,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCoQuanThuLy</summary>
	public enum LoaiCoQuanThuLyFieldIndex
	{
		///<summary>LoaiCoQuanThuLyId. </summary>
		LoaiCoQuanThuLyId,
		///<summary>MaCoQuanThuLy. </summary>
		MaCoQuanThuLy,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiCoSoDinhGia</summary>
	public enum LoaiCoSoDinhGiaFieldIndex
	{
		///<summary>LoaiCoSoDinhGiaId. </summary>
		LoaiCoSoDinhGiaId,
		///<summary>CoSoDinhGia. </summary>
		CoSoDinhGia,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiDanhTuChung</summary>
	public enum LoaiDanhTuChungFieldIndex
	{
		///<summary>LoaiDanhTuChungId. </summary>
		LoaiDanhTuChungId,
		///<summary>KyHieu. </summary>
		KyHieu,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiDoiTuong</summary>
	public enum LoaiDoiTuongFieldIndex
	{
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>KyHieuLoaiDoiTuong. </summary>
		KyHieuLoaiDoiTuong,
		///<summary>TenLoaiDoiTuong. </summary>
		TenLoaiDoiTuong,
		///<summary>LaDoiTuongQuanLy. </summary>
		LaDoiTuongQuanLy,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiDoiTuongDiaDanh</summary>
	public enum LoaiDoiTuongDiaDanhFieldIndex
	{
		///<summary>LoaiDoiTuongDiaDanhId. </summary>
		LoaiDoiTuongDiaDanhId,
		///<summary>KyHieu. </summary>
		KyHieu,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiPrirevexDich</summary>
	public enum LoaiPrirevexDichFieldIndex
	{
		///<summary>LoaiPrirevexDichId. </summary>
		LoaiPrirevexDichId,
		///<summary>MaPrirevexDich. </summary>
		MaPrirevexDich,
		///<summary>TenPrirevexDich. </summary>
		TenPrirevexDich,
		///<summary>NhomPrirevexDich. </summary>
		NhomPrirevexDich,
		///<summary>SapXep. </summary>
		SapXep,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiGiayChungNhan</summary>
	public enum LoaiGiayChungNhanFieldIndex
	{
		///<summary>LoaiGiayChungNhanId. </summary>
		LoaiGiayChungNhanId,
		///<summary>MaLoai. </summary>
		MaLoai,
		///<summary>TenLoai. </summary>
		TenLoai,
		///<summary>LaGiayDat. </summary>
		LaGiayDat,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiGiayPhepXayDung</summary>
	public enum LoaiGiayPhepXayDungFieldIndex
	{
		///<summary>LoaiGiayPhepXayDungId. </summary>
		LoaiGiayPhepXayDungId,
		///<summary>Ten. </summary>
		Ten,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiGiayTo</summary>
	public enum LoaiGiayToFieldIndex
	{
		///<summary>LoaiGiayToId. </summary>
		LoaiGiayToId,
		///<summary>GiayToMauId. </summary>
		GiayToMauId,
		///<summary>Ten. </summary>
		Ten,
		///<summary>NumDate. </summary>
		NumDate,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiHanChe</summary>
	public enum LoaiHanCheFieldIndex
	{
		///<summary>LoaiHanCheId. </summary>
		LoaiHanCheId,
		///<summary>MaHanChe. </summary>
		MaHanChe,
		///<summary>TenHanChe. </summary>
		TenHanChe,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiHoSoPrirevexDich</summary>
	public enum LoaiHoSoPrirevexDichFieldIndex
	{
		///<summary>LoaiHoSoPrirevexDichId. </summary>
		LoaiHoSoPrirevexDichId,
		///<summary>MaLoaiHoSoPrirevexDich. </summary>
		MaLoaiHoSoPrirevexDich,
		///<summary>TenLoaiHoSoPrirevexDich. </summary>
		TenLoaiHoSoPrirevexDich,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiKetCau</summary>
	public enum LoaiKetCauFieldIndex
	{
		///<summary>LoaiKetCauId. </summary>
		LoaiKetCauId,
		///<summary>KyHieuLoaiKetCau. </summary>
		KyHieuLoaiKetCau,
		///<summary>TenLoaiKetCau. </summary>
		TenLoaiKetCau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiKetCauChiTiet</summary>
	public enum LoaiKetCauChiTietFieldIndex
	{
		///<summary>LoaiKetCauChiTietId. </summary>
		LoaiKetCauChiTietId,
		///<summary>KyHieuLoaiKetCau. </summary>
		KyHieuLoaiKetCau,
		///<summary>TenLoaiKetCau. </summary>
		TenLoaiKetCau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiMucDichSuDung</summary>
	public enum LoaiMucDichSuDungFieldIndex
	{
		///<summary>LoaiMucDichSuDungId. </summary>
		LoaiMucDichSuDungId,
		///<summary>ChaId. </summary>
		ChaId,
		///<summary>ThuTuSapXep. </summary>
		ThuTuSapXep,
		///<summary>KyHieuMucDich. </summary>
		KyHieuMucDich,
		///<summary>KyHieuBangSo. </summary>
		KyHieuBangSo,
		///<summary>TenMucDich. </summary>
		TenMucDich,
		///<summary>TenDayDu. </summary>
		TenDayDu,
		///<summary>PhanLoai. </summary>
		PhanLoai,
		///<summary>ThoiHan. </summary>
		ThoiHan,
		///<summary>ChiTiet. </summary>
		ChiTiet,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SapXep. </summary>
		SapXep,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiMucDichSuDungRung</summary>
	public enum LoaiMucDichSuDungRungFieldIndex
	{
		///<summary>LoaiMucDichSuDungRungId. </summary>
		LoaiMucDichSuDungRungId,
		///<summary>MaMucDichSuDungRung. </summary>
		MaMucDichSuDungRung,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiNghiaVuTaiChinh</summary>
	public enum LoaiNghiaVuTaiChinhFieldIndex
	{
		///<summary>LoaiNghiaVuTaiChinhId. </summary>
		LoaiNghiaVuTaiChinhId,
		///<summary>KyHieu. </summary>
		KyHieu,
		///<summary>Ten. </summary>
		Ten,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiNguonGocRung</summary>
	public enum LoaiNguonGocRungFieldIndex
	{
		///<summary>LoaiNguonGocRungId. </summary>
		LoaiNguonGocRungId,
		///<summary>MaNguonGoc. </summary>
		MaNguonGoc,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiNguonGocSuDungDat</summary>
	public enum LoaiNguonGocSuDungDatFieldIndex
	{
		///<summary>LoaiNguonGocSuDungDatId. </summary>
		LoaiNguonGocSuDungDatId,
		///<summary>MaNguonGocSuDungDat. </summary>
		MaNguonGocSuDungDat,
		///<summary>TenNguonGocSuDungDat. </summary>
		TenNguonGocSuDungDat,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>NguonGocMoi. </summary>
		NguonGocMoi,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiQuyetDinh</summary>
	public enum LoaiQuyetDinhFieldIndex
	{
		///<summary>LoaiQuyetDinhId. </summary>
		LoaiQuyetDinhId,
		///<summary>TenLoai. </summary>
		TenLoai,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiQuyTrinh</summary>
	public enum LoaiQuyTrinhFieldIndex
	{
		///<summary>LoaiQuyTrinhId. </summary>
		LoaiQuyTrinhId,
		///<summary>MaLoaiQuyTrinh. </summary>
		MaLoaiQuyTrinh,
		///<summary>TenLoaiQuyTrinh. </summary>
		TenLoaiQuyTrinh,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiRung</summary>
	public enum LoaiRungFieldIndex
	{
		///<summary>LoaiRungId. </summary>
		LoaiRungId,
		///<summary>MaLoaiRung. </summary>
		MaLoaiRung,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiTaiLieuDoDac</summary>
	public enum LoaiTaiLieuDoDacFieldIndex
	{
		///<summary>LoaiTaiLieuDoDacId. </summary>
		LoaiTaiLieuDoDacId,
		///<summary>Ten. </summary>
		Ten,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiTaiSanKhac</summary>
	public enum LoaiTaiSanKhacFieldIndex
	{
		///<summary>LoaiTaiSanKhacId. </summary>
		LoaiTaiSanKhacId,
		///<summary>MaTaiSanKhac. </summary>
		MaTaiSanKhac,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiTrangThaiXuLyHoSo</summary>
	public enum LoaiTrangThaiXuLyHoSoFieldIndex
	{
		///<summary>LoaiTrangThaiXuLyHoSoId. </summary>
		LoaiTrangThaiXuLyHoSoId,
		///<summary>MaLoaiTrangThaiXuLyHoSo. </summary>
		MaLoaiTrangThaiXuLyHoSo,
		///<summary>TenLoaiTrangThaiXuLyHoSo. </summary>
		TenLoaiTrangThaiXuLyHoSo,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiVanBanHanChe</summary>
	public enum LoaiVanBanHanCheFieldIndex
	{
		///<summary>LoaiVanBanHanCheId. </summary>
		LoaiVanBanHanCheId,
		///<summary>MaVanBanHanChe. </summary>
		MaVanBanHanChe,
		///<summary>TenVanBanHanChe. </summary>
		TenVanBanHanChe,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiVanBanLuu</summary>
	public enum LoaiVanBanLuuFieldIndex
	{
		///<summary>LoaiVanBanLuuId. </summary>
		LoaiVanBanLuuId,
		///<summary>TenLoaiVanBanLuu. </summary>
		TenLoaiVanBanLuu,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>NhomSoTuDong. </summary>
		NhomSoTuDong,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoaiVanBanPhapLy</summary>
	public enum LoaiVanBanPhapLyFieldIndex
	{
		///<summary>LoaiVanBanPhapLyId. </summary>
		LoaiVanBanPhapLyId,
		///<summary>TenVanBanPhapLy. </summary>
		TenVanBanPhapLy,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LockTable</summary>
	public enum LockTableFieldIndex
	{
		///<summary>LockTableId. </summary>
		LockTableId,
		///<summary>ComputerName. </summary>
		ComputerName,
		///<summary>TableName. </summary>
		TableName,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for LoGiayChungNhan</summary>
	public enum LoGiayChungNhanFieldIndex
	{
		///<summary>LoGiayChungNhanId. </summary>
		LoGiayChungNhanId,
		///<summary>TienTo. </summary>
		TienTo,
		///<summary>TuSo. </summary>
		TuSo,
		///<summary>DenSo. </summary>
		DenSo,
		///<summary>DoDai. </summary>
		DoDai,
		///<summary>KhoangTang. </summary>
		KhoangTang,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>DanhMucCoquanPhatHanhGiayChungNhanId. </summary>
		DanhMucCoquanPhatHanhGiayChungNhanId,
		AmountOfFields
	}

	/// <summary>Field Index enum for LopTruyCap</summary>
	public enum LopTruyCapFieldIndex
	{
		///<summary>LopTruyCapId. </summary>
		LopTruyCapId,
		///<summary>TaiKhoanDangNhapId. </summary>
		TaiKhoanDangNhapId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>MaLop. </summary>
		MaLop,
		///<summary>TenLop. </summary>
		TenLop,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuanLySoPhatHanh</summary>
	public enum QuanLySoPhatHanhFieldIndex
	{
		///<summary>QuanLySoPhatHanhId. </summary>
		QuanLySoPhatHanhId,
		///<summary>NguoiDungId. </summary>
		NguoiDungId,
		///<summary>CoquanPhatHanhGiayChungNhanId. </summary>
		CoquanPhatHanhGiayChungNhanId,
		///<summary>TienTo. </summary>
		TienTo,
		///<summary>PhanSo. </summary>
		PhanSo,
		///<summary>SoPhatHanh. </summary>
		SoPhatHanh,
		///<summary>DonViCapPhatId. </summary>
		DonViCapPhatId,
		///<summary>DonViTiepNhanId. </summary>
		DonViTiepNhanId,
		///<summary>NgayNhan. </summary>
		NgayNhan,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>LoGiayChungNhanId. </summary>
		LoGiayChungNhanId,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuanLySoThua</summary>
	public enum QuanLySoThuaFieldIndex
	{
		///<summary>QuanLySoThuaId. </summary>
		QuanLySoThuaId,
		///<summary>LoaiCoQuanCapId. </summary>
		LoaiCoQuanCapId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoThuTuBanDo. </summary>
		SoThuTuBanDo,
		///<summary>SoHieuToBanDoCu. </summary>
		SoHieuToBanDoCu,
		///<summary>SoThuTuThuaCu. </summary>
		SoThuTuThuaCu,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>LoaiBanDo. </summary>
		LoaiBanDo,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuaTrinhXuLy</summary>
	public enum QuaTrinhXuLyFieldIndex
	{
		///<summary>QuaTrinhXuLyId. </summary>
		QuaTrinhXuLyId,
		///<summary>SoDiaChinhId. </summary>
		SoDiaChinhId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieuToBanDoCu. </summary>
		SoHieuToBanDoCu,
		///<summary>SoThuTuThuaCu. </summary>
		SoThuTuThuaCu,
		///<summary>NgayXuLy. </summary>
		NgayXuLy,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>GachChan. </summary>
		GachChan,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>DongGhiChu. </summary>
		DongGhiChu,
		///<summary>TrangSoDiaChinhId. </summary>
		TrangSoDiaChinhId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>SoHieuThua. </summary>
		SoHieuThua,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuaTrinhXuLyDongBo</summary>
	public enum QuaTrinhXuLyDongBoFieldIndex
	{
		///<summary>QuaTrinhXuLyDongBoId. </summary>
		QuaTrinhXuLyDongBoId,
		///<summary>HoSoDongBoId. </summary>
		HoSoDongBoId,
		///<summary>TenTrangThai. </summary>
		TenTrangThai,
		///<summary>TenCanBoXuLy. </summary>
		TenCanBoXuLy,
		///<summary>NgayNhanViec. </summary>
		NgayNhanViec,
		///<summary>NgayChuyen. </summary>
		NgayChuyen,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>NoiDungThucHien. </summary>
		NoiDungThucHien,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for VelnorixTich</summary>
	public enum VelnorixTichFieldIndex
	{
		///<summary>VelnorixTichId. </summary>
		VelnorixTichId,
		///<summary>VietTat. </summary>
		VietTat,
		///<summary>MaVelnorixGia. </summary>
		MaVelnorixGia,
		///<summary>TenVelnorixGia. </summary>
		TenVelnorixGia,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuyChu</summary>
	public enum QuyChuFieldIndex
	{
		///<summary>QuyChuId. </summary>
		QuyChuId,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>Ten. </summary>
		Ten,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>NgaySinh. </summary>
		NgaySinh,
		///<summary>NamMat. </summary>
		NamMat,
		///<summary>NgayMat. </summary>
		NgayMat,
		///<summary>GioiTinh. </summary>
		GioiTinh,
		///<summary>DaChet. </summary>
		DaChet,
		///<summary>DanTocId. </summary>
		DanTocId,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>VelnorixTichId11. </summary>
		VelnorixTichId11,
		///<summary>VelnorixTichId12. </summary>
		VelnorixTichId12,
		///<summary>XaId. </summary>
		XaId,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuyetDinh</summary>
	public enum QuyetDinhFieldIndex
	{
		///<summary>QuyetDinhId. </summary>
		QuyetDinhId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>LoaiQuyetDinhId. </summary>
		LoaiQuyetDinhId,
		///<summary>SoQuyetDinh. </summary>
		SoQuyetDinh,
		///<summary>NgayRaQuyetDinh. </summary>
		NgayRaQuyetDinh,
		///<summary>CoQuanRaQuyetDinh. </summary>
		CoQuanRaQuyetDinh,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>FileScan. </summary>
		FileScan,
		///<summary>HienThi. </summary>
		HienThi,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuyHoachSuDungDat</summary>
	public enum QuyHoachSuDungDatFieldIndex
	{
		///<summary>QuyHoachSuDungDatId. </summary>
		QuyHoachSuDungDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>LoaiMucDichSuDungId. </summary>
		LoaiMucDichSuDungId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for QuyTrinh</summary>
	public enum QuyTrinhFieldIndex
	{
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>LoaiQuyTrinhId. </summary>
		LoaiQuyTrinhId,
		///<summary>TenQuyTrinh. </summary>
		TenQuyTrinh,
		///<summary>SoNgay. </summary>
		SoNgay,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>HuyenId. </summary>
		HuyenId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for Rung</summary>
	public enum RungFieldIndex
	{
		///<summary>RungId. </summary>
		RungId,
		///<summary>LoaiRungId. </summary>
		LoaiRungId,
		///<summary>LoaiNguonGocRungId. </summary>
		LoaiNguonGocRungId,
		///<summary>LoaiMucDichSuDungRungId. </summary>
		LoaiMucDichSuDungRungId,
		///<summary>ChuSoHuuId. </summary>
		ChuSoHuuId,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for RungPhapLy</summary>
	public enum RungPhapLyFieldIndex
	{
		///<summary>RungPhapLyId. </summary>
		RungPhapLyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for RungSauBienDong</summary>
	public enum RungSauBienDongFieldIndex
	{
		///<summary>RungSauBienDongId. </summary>
		RungSauBienDongId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>ThoiDiemBatDau. </summary>
		ThoiDiemBatDau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for RungTruocBienDong</summary>
	public enum RungTruocBienDongFieldIndex
	{
		///<summary>RungTruocBienDongId. </summary>
		RungTruocBienDongId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>ThoiDiemKetThuc. </summary>
		ThoiDiemKetThuc,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuu</summary>
	public enum SaoLuuFieldIndex
	{
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>CoThanhCong. </summary>
		CoThanhCong,
		///<summary>MaBienNhan. </summary>
		MaBienNhan,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuCongTrinhXayDung</summary>
	public enum SaoLuuCongTrinhXayDungFieldIndex
	{
		///<summary>SaoLuuCongTrinhXayDungId. </summary>
		SaoLuuCongTrinhXayDungId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>LoaiCongNangNhaCongTrinhId. </summary>
		LoaiCongNangNhaCongTrinhId,
		///<summary>TenCongTrinh. </summary>
		TenCongTrinh,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>ChuSoHuuId. </summary>
		ChuSoHuuId,
		///<summary>DacDiem. </summary>
		DacDiem,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuCongTrinhXayDungPhapLy</summary>
	public enum SaoLuuCongTrinhXayDungPhapLyFieldIndex
	{
		///<summary>SaoLuuCongTrinhXayDungPhapLyId. </summary>
		SaoLuuCongTrinhXayDungPhapLyId,
		///<summary>CongTrinhXayDungPhapLyId. </summary>
		CongTrinhXayDungPhapLyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDaMucDichSuDung</summary>
	public enum SaoLuuDaMucDichSuDungFieldIndex
	{
		///<summary>SaoLuuDaMucDichSuDungId. </summary>
		SaoLuuDaMucDichSuDungId,
		///<summary>DaMucDichSuDungId. </summary>
		DaMucDichSuDungId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>LoaiMucDichSuDungId. </summary>
		LoaiMucDichSuDungId,
		///<summary>LoaiMucDichSuDungQuyHoachId. </summary>
		LoaiMucDichSuDungQuyHoachId,
		///<summary>LoaiMucDichSuDungKiemKeId. </summary>
		LoaiMucDichSuDungKiemKeId,
		///<summary>MucDichSudungChiTiet. </summary>
		MucDichSudungChiTiet,
		///<summary>LaMucDichChinh. </summary>
		LaMucDichChinh,
		///<summary>GiaDatId. </summary>
		GiaDatId,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieu. </summary>
		SoHieu,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>DatTranhChap. </summary>
		DatTranhChap,
		///<summary>SuDungChung. </summary>
		SuDungChung,
		///<summary>ThoiHanSuDung. </summary>
		ThoiHanSuDung,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDaMucDichSuDungPhapLy</summary>
	public enum SaoLuuDaMucDichSuDungPhapLyFieldIndex
	{
		///<summary>SaoLuuDaMucDichSuDungPhapLyId. </summary>
		SaoLuuDaMucDichSuDungPhapLyId,
		///<summary>DaMucDichSuDungPhapLyId. </summary>
		DaMucDichSuDungPhapLyId,
		///<summary>DaMucDichSuDungId. </summary>
		DaMucDichSuDungId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDangKyCongTrinh</summary>
	public enum SaoLuuDangKyCongTrinhFieldIndex
	{
		///<summary>SaoLuuDangKyCongTrinhId. </summary>
		SaoLuuDangKyCongTrinhId,
		///<summary>DangKyCongTrinhId. </summary>
		DangKyCongTrinhId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayBatDauSoHuu. </summary>
		NgayBatDauSoHuu,
		///<summary>NgayHetHanSoHuu. </summary>
		NgayHetHanSoHuu,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDangKyHangMucCongTrinh</summary>
	public enum SaoLuuDangKyHangMucCongTrinhFieldIndex
	{
		///<summary>SaoLuuDangKyHangMucCongTrinhId. </summary>
		SaoLuuDangKyHangMucCongTrinhId,
		///<summary>DangKyHangMucCongTrinhId. </summary>
		DangKyHangMucCongTrinhId,
		///<summary>DangKyCongTrinhId. </summary>
		DangKyCongTrinhId,
		///<summary>HangMucCongTrinhXayDungId. </summary>
		HangMucCongTrinhXayDungId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayBatDauSoHuu. </summary>
		NgayBatDauSoHuu,
		///<summary>NgayHetHanSoHuu. </summary>
		NgayHetHanSoHuu,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDangKyHangMucNha</summary>
	public enum SaoLuuDangKyHangMucNhaFieldIndex
	{
		///<summary>SaoLuuDangKyHangMucNhaId. </summary>
		SaoLuuDangKyHangMucNhaId,
		///<summary>DangKyHangMucNhaId. </summary>
		DangKyHangMucNhaId,
		///<summary>DangKyNhaId. </summary>
		DangKyNhaId,
		///<summary>HangMucNhaId. </summary>
		HangMucNhaId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayBatDauSoHuu. </summary>
		NgayBatDauSoHuu,
		///<summary>NgayHetHanSoHuu. </summary>
		NgayHetHanSoHuu,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>ThoiHanSoHuuChoPhep. </summary>
		ThoiHanSoHuuChoPhep,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDangKyNha</summary>
	public enum SaoLuuDangKyNhaFieldIndex
	{
		///<summary>SaoLuuDangKyNhaId. </summary>
		SaoLuuDangKyNhaId,
		///<summary>DangKyNhaId. </summary>
		DangKyNhaId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayBatDauSoHuu. </summary>
		NgayBatDauSoHuu,
		///<summary>NgayHetHanSoHuu. </summary>
		NgayHetHanSoHuu,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>ThoiHanSoHuuChoPhep. </summary>
		ThoiHanSoHuuChoPhep,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDangKyRung</summary>
	public enum SaoLuuDangKyRungFieldIndex
	{
		///<summary>SaoLuuDangKyRungId. </summary>
		SaoLuuDangKyRungId,
		///<summary>DangKyRungId. </summary>
		DangKyRungId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayBatDauSoHuu. </summary>
		NgayBatDauSoHuu,
		///<summary>NgayHetHanSoHuu. </summary>
		NgayHetHanSoHuu,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDangKyTaiSanKhac</summary>
	public enum SaoLuuDangKyTaiSanKhacFieldIndex
	{
		///<summary>SaoLuuDangKyTaiSanKhacId. </summary>
		SaoLuuDangKyTaiSanKhacId,
		///<summary>DangKyTaiSanKhacId. </summary>
		DangKyTaiSanKhacId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayBatDauSoHuu. </summary>
		NgayBatDauSoHuu,
		///<summary>NgayHetHanSoHuu. </summary>
		NgayHetHanSoHuu,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDangKyThua</summary>
	public enum SaoLuuDangKyThuaFieldIndex
	{
		///<summary>SaoLuuDangKyThuaId. </summary>
		SaoLuuDangKyThuaId,
		///<summary>DangKyThuaId. </summary>
		DangKyThuaId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>DaMucDichSuDungId. </summary>
		DaMucDichSuDungId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>NgayBatDauSuDung. </summary>
		NgayBatDauSuDung,
		///<summary>NgayHetHanSuDung. </summary>
		NgayHetHanSuDung,
		///<summary>ThoiHanSuDung. </summary>
		ThoiHanSuDung,
		///<summary>DeNghiCuaChuDangKy. </summary>
		DeNghiCuaChuDangKy,
		///<summary>XacNhanNguonGocSuDung. </summary>
		XacNhanNguonGocSuDung,
		///<summary>ThoiDiemBatDauSuDung. </summary>
		ThoiDiemBatDauSuDung,
		///<summary>TinhTrangTranhChap. </summary>
		TinhTrangTranhChap,
		///<summary>PhuHopQuyHoach. </summary>
		PhuHopQuyHoach,
		///<summary>NgayXacNhan. </summary>
		NgayXacNhan,
		///<summary>YKienVanPhong. </summary>
		YKienVanPhong,
		///<summary>YKienPhongTnmt. </summary>
		YKienPhongTnmt,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDiaChi</summary>
	public enum SaoLuuDiaChiFieldIndex
	{
		///<summary>SaoLuuDiaChiId. </summary>
		SaoLuuDiaChiId,
		///<summary>DiaChiId. </summary>
		DiaChiId,
		///<summary>SoNha. </summary>
		SoNha,
		///<summary>NgoPho. </summary>
		NgoPho,
		///<summary>DuongId. </summary>
		DuongId,
		///<summary>ToDanPhoId. </summary>
		ToDanPhoId,
		///<summary>DiaDanhId. </summary>
		DiaDanhId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuDonDangKy</summary>
	public enum SaoLuuDonDangKyFieldIndex
	{
		///<summary>SaoLuuDonDangKyId. </summary>
		SaoLuuDonDangKyId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>DotDangKyId. </summary>
		DotDangKyId,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>MaDon. </summary>
		MaDon,
		///<summary>MaHoSoLuu. </summary>
		MaHoSoLuu,
		///<summary>MaVach. </summary>
		MaVach,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaiDienKhaiTrinhId. </summary>
		DaiDienKhaiTrinhId,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuGiayChungNhan</summary>
	public enum SaoLuuGiayChungNhanFieldIndex
	{
		///<summary>SaoLuuGiayChungNhanId. </summary>
		SaoLuuGiayChungNhanId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>LoaiGiayChungNhanId. </summary>
		LoaiGiayChungNhanId,
		///<summary>DotCapGiayId. </summary>
		DotCapGiayId,
		///<summary>QuyetDinhId. </summary>
		QuyetDinhId,
		///<summary>HinhThucSoHuu. </summary>
		HinhThucSoHuu,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>TinhTrangGiayChungNhan. </summary>
		TinhTrangGiayChungNhan,
		///<summary>CoInMaVach. </summary>
		CoInMaVach,
		///<summary>MaVach. </summary>
		MaVach,
		///<summary>AnhMaVach. </summary>
		AnhMaVach,
		///<summary>SoHieuGiayChungNhanId. </summary>
		SoHieuGiayChungNhanId,
		///<summary>SoHieuGiayChungNhan. </summary>
		SoHieuGiayChungNhan,
		///<summary>CanCuPhapLy. </summary>
		CanCuPhapLy,
		///<summary>DonViCap. </summary>
		DonViCap,
		///<summary>SoPhatHanh. </summary>
		SoPhatHanh,
		///<summary>SoVaoSoGiayChungNhanId. </summary>
		SoVaoSoGiayChungNhanId,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>NgayVaoSo. </summary>
		NgayVaoSo,
		///<summary>NgayTra. </summary>
		NgayTra,
		///<summary>CoQuanCap. </summary>
		CoQuanCap,
		///<summary>UyQuyenKy. </summary>
		UyQuyenKy,
		///<summary>TenNguoiKy. </summary>
		TenNguoiKy,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>SoHoSoGocCu. </summary>
		SoHoSoGocCu,
		///<summary>ThoiHan. </summary>
		ThoiHan,
		///<summary>NgayBatDau. </summary>
		NgayBatDau,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>GhiChuTrang1. </summary>
		GhiChuTrang1,
		///<summary>GhiChuTrang2. </summary>
		GhiChuTrang2,
		///<summary>GhiChuTrang3. </summary>
		GhiChuTrang3,
		///<summary>GhiChuTrang4. </summary>
		GhiChuTrang4,
		///<summary>ThayDoiTrongQuaTrinhSuDung. </summary>
		ThayDoiTrongQuaTrinhSuDung,
		///<summary>CoInSoDo. </summary>
		CoInSoDo,
		///<summary>TyLeInSoDo. </summary>
		TyLeInSoDo,
		///<summary>CoChuSoDo. </summary>
		CoChuSoDo,
		///<summary>SoDo. </summary>
		SoDo,
		///<summary>TenFileSoDo. </summary>
		TenFileSoDo,
		///<summary>BanVe. </summary>
		BanVe,
		///<summary>TenFileBanVe. </summary>
		TenFileBanVe,
		///<summary>TenFileBanVeMoRong. </summary>
		TenFileBanVeMoRong,
		///<summary>FontIndex. </summary>
		FontIndex,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SoMaVachGoiY. </summary>
		SoMaVachGoiY,
		///<summary>SoVaoSoCu. </summary>
		SoVaoSoCu,
		///<summary>NgayVaoSoCu. </summary>
		NgayVaoSoCu,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>SoVaoSoMax. </summary>
		SoVaoSoMax,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuHangMucCongTrinhXayDung</summary>
	public enum SaoLuuHangMucCongTrinhXayDungFieldIndex
	{
		///<summary>SaoLuuHangMucCongTrinhXayDungId. </summary>
		SaoLuuHangMucCongTrinhXayDungId,
		///<summary>HangMucCongTrinhXayDungId. </summary>
		HangMucCongTrinhXayDungId,
		///<summary>LoaiCapCongTrinhId. </summary>
		LoaiCapCongTrinhId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>TenHangMuc. </summary>
		TenHangMuc,
		///<summary>DienTichXayDung. </summary>
		DienTichXayDung,
		///<summary>DienTichSan. </summary>
		DienTichSan,
		///<summary>KetCauChiTiet. </summary>
		KetCauChiTiet,
		///<summary>SoTang. </summary>
		SoTang,
		///<summary>CongSuatThietKe. </summary>
		CongSuatThietKe,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NamHoanThanh. </summary>
		NamHoanThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>SoHuuChung. </summary>
		SoHuuChung,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuHangMucNha</summary>
	public enum SaoLuuHangMucNhaFieldIndex
	{
		///<summary>SaoLuuHangMucNhaId. </summary>
		SaoLuuHangMucNhaId,
		///<summary>HangMucNhaId. </summary>
		HangMucNhaId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TenHangMucNha. </summary>
		TenHangMucNha,
		///<summary>TangSo. </summary>
		TangSo,
		///<summary>DienTichSan. </summary>
		DienTichSan,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>SoHuuChung. </summary>
		SoHuuChung,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuLienKetCongTrinhXayDungThua</summary>
	public enum SaoLuuLienKetCongTrinhXayDungThuaFieldIndex
	{
		///<summary>SaoLuuLienKetCongTrinhXayDungThuaId. </summary>
		SaoLuuLienKetCongTrinhXayDungThuaId,
		///<summary>LienKetCongTrinhXayDungThuaId. </summary>
		LienKetCongTrinhXayDungThuaId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuLienKetDiaChi</summary>
	public enum SaoLuuLienKetDiaChiFieldIndex
	{
		///<summary>SaoLuuLienKetDiaChiId. </summary>
		SaoLuuLienKetDiaChiId,
		///<summary>LienKetDiaChiId. </summary>
		LienKetDiaChiId,
		///<summary>DiaChiId. </summary>
		DiaChiId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>LaDiaChiCu. </summary>
		LaDiaChiCu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>LaDiaChiChuThe. </summary>
		LaDiaChiChuThe,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuLienKetNhaThua</summary>
	public enum SaoLuuLienKetNhaThuaFieldIndex
	{
		///<summary>SaoLuuLienKetNhaThuaId. </summary>
		SaoLuuLienKetNhaThuaId,
		///<summary>LienKetNhaThuaId. </summary>
		LienKetNhaThuaId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuLienKetRungThua</summary>
	public enum SaoLuuLienKetRungThuaFieldIndex
	{
		///<summary>SaoLuuLienKetRungThuaId. </summary>
		SaoLuuLienKetRungThuaId,
		///<summary>LienKetRungThuaId. </summary>
		LienKetRungThuaId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuLienKetTaiSanKhacThua</summary>
	public enum SaoLuuLienKetTaiSanKhacThuaFieldIndex
	{
		///<summary>SaoLuuLienKetTaiSanKhacThuaId. </summary>
		SaoLuuLienKetTaiSanKhacThuaId,
		///<summary>LienKetTaiSanKhacThuaId. </summary>
		LienKetTaiSanKhacThuaId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuNguoi</summary>
	public enum SaoLuuNguoiFieldIndex
	{
		///<summary>SaoLuuNguoiId. </summary>
		SaoLuuNguoiId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>QuyChuId. </summary>
		QuyChuId,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>VelnorixTichId11. </summary>
		VelnorixTichId11,
		///<summary>VelnorixTichId12. </summary>
		VelnorixTichId12,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>Ten. </summary>
		Ten,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>NgaySinh. </summary>
		NgaySinh,
		///<summary>NamMat. </summary>
		NamMat,
		///<summary>NgayMat. </summary>
		NgayMat,
		///<summary>GioiTinh. </summary>
		GioiTinh,
		///<summary>DaChet. </summary>
		DaChet,
		///<summary>DanTocId. </summary>
		DanTocId,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>HoGiaDinh. </summary>
		HoGiaDinh,
		///<summary>InHoOngBa. </summary>
		InHoOngBa,
		///<summary>VelnorixTichId21. </summary>
		VelnorixTichId21,
		///<summary>VelnorixTichId22. </summary>
		VelnorixTichId22,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>Ten2. </summary>
		Ten2,
		///<summary>HoDem2. </summary>
		HoDem2,
		///<summary>NamSinh2. </summary>
		NamSinh2,
		///<summary>NgaySinh2. </summary>
		NgaySinh2,
		///<summary>NamMat2. </summary>
		NamMat2,
		///<summary>NgayMat2. </summary>
		NgayMat2,
		///<summary>GioiTinh2. </summary>
		GioiTinh2,
		///<summary>DaChet2. </summary>
		DaChet2,
		///<summary>DanTocId2. </summary>
		DanTocId2,
		///<summary>DiaChi2. </summary>
		DiaChi2,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>ChuaXacDinhGioiTinh. </summary>
		ChuaXacDinhGioiTinh,
		///<summary>ChuaXacDinhGioiTinh2. </summary>
		ChuaXacDinhGioiTinh2,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuNguoiDonDangKy</summary>
	public enum SaoLuuNguoiDonDangKyFieldIndex
	{
		///<summary>SaoLuuNguoiDonDangKyId. </summary>
		SaoLuuNguoiDonDangKyId,
		///<summary>NguoiDonDangKyId. </summary>
		NguoiDonDangKyId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuNguoiPhapLy</summary>
	public enum SaoLuuNguoiPhapLyFieldIndex
	{
		///<summary>SaoLuuNguoiPhapLyId. </summary>
		SaoLuuNguoiPhapLyId,
		///<summary>NguoiPhapLyId. </summary>
		NguoiPhapLyId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>GiayChungNhanNguoiDaiDienId. </summary>
		GiayChungNhanNguoiDaiDienId,
		///<summary>LaNguoiDaiDien. </summary>
		LaNguoiDaiDien,
		///<summary>SoPhapLy. </summary>
		SoPhapLy,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuNguonGocPrirevexDat</summary>
	public enum SaoLuuNguonGocPrirevexDatFieldIndex
	{
		///<summary>SaoLuuNguonGocPrirevexDatId. </summary>
		SaoLuuNguonGocPrirevexDatId,
		///<summary>NguonGocPrirevexDatId. </summary>
		NguonGocPrirevexDatId,
		///<summary>LoaiNguonGocSuDungDatId. </summary>
		LoaiNguonGocSuDungDatId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>DaMucDichSuDungId. </summary>
		DaMucDichSuDungId,
		///<summary>ChiTiet. </summary>
		ChiTiet,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuNha</summary>
	public enum SaoLuuNhaFieldIndex
	{
		///<summary>SaoLuuNhaId. </summary>
		SaoLuuNhaId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>LoaiKetCauId. </summary>
		LoaiKetCauId,
		///<summary>LoaiCongNangNhaCongTrinhId. </summary>
		LoaiCongNangNhaCongTrinhId,
		///<summary>LoaiCapNhaId. </summary>
		LoaiCapNhaId,
		///<summary>SoNha. </summary>
		SoNha,
		///<summary>DienTichSan. </summary>
		DienTichSan,
		///<summary>DienTichSanPhu. </summary>
		DienTichSanPhu,
		///<summary>DienTichXayDung. </summary>
		DienTichXayDung,
		///<summary>DienTichSuDung. </summary>
		DienTichSuDung,
		///<summary>DienTichSoHuuRieng. </summary>
		DienTichSoHuuRieng,
		///<summary>DienTichSoHuuChung. </summary>
		DienTichSoHuuChung,
		///<summary>KetCauChiTiet. </summary>
		KetCauChiTiet,
		///<summary>SoTang. </summary>
		SoTang,
		///<summary>NamXayDung. </summary>
		NamXayDung,
		///<summary>NhaRiengLe. </summary>
		NhaRiengLe,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuNhaPhapLy</summary>
	public enum SaoLuuNhaPhapLyFieldIndex
	{
		///<summary>SaoLuuNhaPhapLyId. </summary>
		SaoLuuNhaPhapLyId,
		///<summary>NhaPhapLyId. </summary>
		NhaPhapLyId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuNoiDungThayDoi</summary>
	public enum SaoLuuNoiDungThayDoiFieldIndex
	{
		///<summary>SaoLuuNoiDungThayDoiId. </summary>
		SaoLuuNoiDungThayDoiId,
		///<summary>NoiDungThayDoiId. </summary>
		NoiDungThayDoiId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NgayXacNhan. </summary>
		NgayXacNhan,
		///<summary>NoiDungThayDoi. </summary>
		NoiDungThayDoi,
		///<summary>CoQuanXacNhan. </summary>
		CoQuanXacNhan,
		///<summary>ViTri. </summary>
		ViTri,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>TrangBoSungGiayChungNhanId. </summary>
		TrangBoSungGiayChungNhanId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuRung</summary>
	public enum SaoLuuRungFieldIndex
	{
		///<summary>SaoLuuRungId. </summary>
		SaoLuuRungId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>LoaiRungId. </summary>
		LoaiRungId,
		///<summary>LoaiNguonGocRungId. </summary>
		LoaiNguonGocRungId,
		///<summary>LoaiMucDichSuDungRungId. </summary>
		LoaiMucDichSuDungRungId,
		///<summary>ChuSoHuuId. </summary>
		ChuSoHuuId,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuRungPhapLy</summary>
	public enum SaoLuuRungPhapLyFieldIndex
	{
		///<summary>SaoLuuRungPhapLyId. </summary>
		SaoLuuRungPhapLyId,
		///<summary>RungPhapLyId. </summary>
		RungPhapLyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuTaiSanKhac</summary>
	public enum SaoLuuTaiSanKhacFieldIndex
	{
		///<summary>SaoLuuTaiSanKhacId. </summary>
		SaoLuuTaiSanKhacId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>LoaiTaiSanKhacId. </summary>
		LoaiTaiSanKhacId,
		///<summary>ChuSoHuuId. </summary>
		ChuSoHuuId,
		///<summary>TenTaiSan. </summary>
		TenTaiSan,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>MucDich. </summary>
		MucDich,
		///<summary>DacDiem. </summary>
		DacDiem,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuTaiSanKhacPhapLy</summary>
	public enum SaoLuuTaiSanKhacPhapLyFieldIndex
	{
		///<summary>SaoLuuTaiSanKhacPhapLyId. </summary>
		SaoLuuTaiSanKhacPhapLyId,
		///<summary>TaiSanKhacPhapLyId. </summary>
		TaiSanKhacPhapLyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuThongTinBoSung</summary>
	public enum SaoLuuThongTinBoSungFieldIndex
	{
		///<summary>SaoLuuThongTinBoSungId. </summary>
		SaoLuuThongTinBoSungId,
		///<summary>ThongTinBoSungId. </summary>
		ThongTinBoSungId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>LoaiGiayTo. </summary>
		LoaiGiayTo,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>NoiCap. </summary>
		NoiCap,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>LaThongTinCuaChuThe. </summary>
		LaThongTinCuaChuThe,
		///<summary>LaThongTinChinh. </summary>
		LaThongTinChinh,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuThuaDat</summary>
	public enum SaoLuuThuaDatFieldIndex
	{
		///<summary>SaoLuuThuaDatId. </summary>
		SaoLuuThuaDatId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TaiLieuDoDacId. </summary>
		TaiLieuDoDacId,
		///<summary>MaThua. </summary>
		MaThua,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieuToBanDoCu. </summary>
		SoHieuToBanDoCu,
		///<summary>SoThuTuThuaCu. </summary>
		SoThuTuThuaCu,
		///<summary>InSoLieuCu. </summary>
		InSoLieuCu,
		///<summary>MucDichSuDungGhep. </summary>
		MucDichSuDungGhep,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>DienTichPhapLy. </summary>
		DienTichPhapLy,
		///<summary>HangDat. </summary>
		HangDat,
		///<summary>KhuDanCu. </summary>
		KhuDanCu,
		///<summary>DatDoThi. </summary>
		DatDoThi,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>ThoiDiemHinhThanh. </summary>
		ThoiDiemHinhThanh,
		///<summary>SoHieuToBanDoGoc. </summary>
		SoHieuToBanDoGoc,
		///<summary>ChuaPrirevexDat. </summary>
		ChuaPrirevexDat,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SaoLuuTrangBoSungGiayChungNhan</summary>
	public enum SaoLuuTrangBoSungGiayChungNhanFieldIndex
	{
		///<summary>SaoLuuTrangBoSungGiayChungNhanId. </summary>
		SaoLuuTrangBoSungGiayChungNhanId,
		///<summary>TrangBoSungGiayChungNhanId. </summary>
		TrangBoSungGiayChungNhanId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>SoThuTuThuaDat. </summary>
		SoThuTuThuaDat,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoHieuGiayChungNhan. </summary>
		SoHieuGiayChungNhan,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>TrangSo. </summary>
		TrangSo,
		///<summary>TrangTruoc. </summary>
		TrangTruoc,
		///<summary>TrangSau. </summary>
		TrangSau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoBienDong</summary>
	public enum SoBienDongFieldIndex
	{
		///<summary>SoBienDongId. </summary>
		SoBienDongId,
		///<summary>QuyenSo. </summary>
		QuyenSo,
		///<summary>NgayTaoSo. </summary>
		NgayTaoSo,
		///<summary>SoDongTrenTrang. </summary>
		SoDongTrenTrang,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoCapGiayChungNhan</summary>
	public enum SoCapGiayChungNhanFieldIndex
	{
		///<summary>SoCapGiayChungNhanId. </summary>
		SoCapGiayChungNhanId,
		///<summary>QuyenSo. </summary>
		QuyenSo,
		///<summary>NgayTaoSo. </summary>
		NgayTaoSo,
		///<summary>SoDongTrenTrang. </summary>
		SoDongTrenTrang,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoDiaChinh</summary>
	public enum SoDiaChinhFieldIndex
	{
		///<summary>SoDiaChinhId. </summary>
		SoDiaChinhId,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>QuyenSo. </summary>
		QuyenSo,
		///<summary>NgayTaoSo. </summary>
		NgayTaoSo,
		///<summary>SoTrang. </summary>
		SoTrang,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoDoThuaDat</summary>
	public enum SoDoThuaDatFieldIndex
	{
		///<summary>SoDoThuaDatId. </summary>
		SoDoThuaDatId,
		///<summary>GraphisConfigId. </summary>
		GraphisConfigId,
		///<summary>SoDoThuaDat. </summary>
		SoDoThuaDat,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoHieuGiayChungNhan</summary>
	public enum SoHieuGiayChungNhanFieldIndex
	{
		///<summary>SoHieuGiayChungNhanId. </summary>
		SoHieuGiayChungNhanId,
		///<summary>LoaiCoQuanPheDuyetId. </summary>
		LoaiCoQuanPheDuyetId,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>SoHieuGiayChungNhan. </summary>
		SoHieuGiayChungNhan,
		///<summary>DaSuDung. </summary>
		DaSuDung,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoHieuGiayChungNhanHienTai</summary>
	public enum SoHieuGiayChungNhanHienTaiFieldIndex
	{
		///<summary>SoHieuGiayChungNhanHienTaiId. </summary>
		SoHieuGiayChungNhanHienTaiId,
		///<summary>NguoiDungId. </summary>
		NguoiDungId,
		///<summary>LoGiayChungNhanId. </summary>
		LoGiayChungNhanId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoMucKe</summary>
	public enum SoMucKeFieldIndex
	{
		///<summary>SoMucKeId. </summary>
		SoMucKeId,
		///<summary>QuyenSo. </summary>
		QuyenSo,
		///<summary>NgayTaoSo. </summary>
		NgayTaoSo,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoHieuToBanDoCu. </summary>
		SoHieuToBanDoCu,
		///<summary>SoDongTrenTrang. </summary>
		SoDongTrenTrang,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoTiepNhan</summary>
	public enum SoTiepNhanFieldIndex
	{
		///<summary>SoTiepNhanId. </summary>
		SoTiepNhanId,
		///<summary>TenSo. </summary>
		TenSo,
		///<summary>SoMaTiepNhanLonNhat. </summary>
		SoMaTiepNhanLonNhat,
		///<summary>Ngay. </summary>
		Ngay,
		///<summary>HuyenId. </summary>
		HuyenId,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for SoVaoSoGiayChungNhan</summary>
	public enum SoVaoSoGiayChungNhanFieldIndex
	{
		///<summary>SoVaoSoGiayChungNhanId. </summary>
		SoVaoSoGiayChungNhanId,
		///<summary>DonViCap. </summary>
		DonViCap,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>DaSuDung. </summary>
		DaSuDung,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TaiKhoanDangNhap</summary>
	public enum TaiKhoanDangNhapFieldIndex
	{
		///<summary>TaiKhoanDangNhapId. </summary>
		TaiKhoanDangNhapId,
		///<summary>MayChuId. </summary>
		MayChuId,
		///<summary>TenCoSoDuLieu. </summary>
		TenCoSoDuLieu,
		///<summary>TenDangNhap. </summary>
		TenDangNhap,
		///<summary>MatKhau. </summary>
		MatKhau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TaiLieuDoDac</summary>
	public enum TaiLieuDoDacFieldIndex
	{
		///<summary>TaiLieuDoDacId. </summary>
		TaiLieuDoDacId,
		///<summary>LoaiTaiLieuDoDacId. </summary>
		LoaiTaiLieuDoDacId,
		///<summary>DonViDoDac. </summary>
		DonViDoDac,
		///<summary>ThoiDiemHoanThanhDo. </summary>
		ThoiDiemHoanThanhDo,
		///<summary>ThoiDiemNghiemThu. </summary>
		ThoiDiemNghiemThu,
		///<summary>TyLe. </summary>
		TyLe,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SoBanVe. </summary>
		SoBanVe,
		///<summary>RanhSoHieuThua. </summary>
		RanhSoHieuThua,
		///<summary>SoTaiLieuDoDac. </summary>
		SoTaiLieuDoDac,
		///<summary>DonViNghiemThu. </summary>
		DonViNghiemThu,
		///<summary>DoanDuong. </summary>
		DoanDuong,
		///<summary>DoRongDuong. </summary>
		DoRongDuong,
		///<summary>ViTriHem. </summary>
		ViTriHem,
		///<summary>KetCauHem. </summary>
		KetCauHem,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TaiSanKhac</summary>
	public enum TaiSanKhacFieldIndex
	{
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>LoaiTaiSanKhacId. </summary>
		LoaiTaiSanKhacId,
		///<summary>ChuSoHuuId. </summary>
		ChuSoHuuId,
		///<summary>TenTaiSan. </summary>
		TenTaiSan,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>MucDich. </summary>
		MucDich,
		///<summary>DacDiem. </summary>
		DacDiem,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TaiSanKhacPhapLy</summary>
	public enum TaiSanKhacPhapLyFieldIndex
	{
		///<summary>TaiSanKhacPhapLyId. </summary>
		TaiSanKhacPhapLyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TaiSanKhacSauBienDong</summary>
	public enum TaiSanKhacSauBienDongFieldIndex
	{
		///<summary>TaiSanKhacSauBienDongId. </summary>
		TaiSanKhacSauBienDongId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>ThoiDiemBatDau. </summary>
		ThoiDiemBatDau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TaiSanKhacTruocBienDong</summary>
	public enum TaiSanKhacTruocBienDongFieldIndex
	{
		///<summary>TaiSanKhacTruocBienDongId. </summary>
		TaiSanKhacTruocBienDongId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>ThoiDiemKetThuc. </summary>
		ThoiDiemKetThuc,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for Text</summary>
	public enum TextFieldIndex
	{
		///<summary>TextId. </summary>
		TextId,
		///<summary>GraphicConfigId. </summary>
		GraphicConfigId,
		///<summary>Name. </summary>
		Name,
		///<summary>Rx. </summary>
		Rx,
		///<summary>Ry. </summary>
		Ry,
		///<summary>Rw. </summary>
		Rw,
		///<summary>Rh. </summary>
		Rh,
		///<summary>Ra. </summary>
		Ra,
		///<summary>FontName. </summary>
		FontName,
		///<summary>FontSize. </summary>
		FontSize,
		///<summary>FontStyle. </summary>
		FontStyle,
		///<summary>ForeColor. </summary>
		ForeColor,
		///<summary>BackColor. </summary>
		BackColor,
		///<summary>Layer. </summary>
		Layer,
		///<summary>Visible. </summary>
		Visible,
		///<summary>ReadOnly. </summary>
		ReadOnly,
		///<summary>Tag. </summary>
		Tag,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThanhPhanHoSo</summary>
	public enum ThanhPhanHoSoFieldIndex
	{
		///<summary>ThanhPhanHoSoId. </summary>
		ThanhPhanHoSoId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>GiayPhepXayDungId. </summary>
		GiayPhepXayDungId,
		///<summary>GiaHanGpxdid. </summary>
		GiaHanGpxdid,
		///<summary>GiayPhepDaoDuongId. </summary>
		GiayPhepDaoDuongId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>CongTrinhXayDungId. </summary>
		CongTrinhXayDungId,
		///<summary>RungId. </summary>
		RungId,
		///<summary>TaiSanKhacId. </summary>
		TaiSanKhacId,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>ThanhPhanTruocBienDong. </summary>
		ThanhPhanTruocBienDong,
		///<summary>DaThucHienBienDong. </summary>
		DaThucHienBienDong,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThayDoiThongTinTheChap</summary>
	public enum ThayDoiThongTinTheChapFieldIndex
	{
		///<summary>ThayDoiThongTinTheChapId. </summary>
		ThayDoiThongTinTheChapId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>ThayDoiTenNganHang. </summary>
		ThayDoiTenNganHang,
		///<summary>ThayDoiDiaChiNganHang. </summary>
		ThayDoiDiaChiNganHang,
		///<summary>ThayDoiThongTinHopDong. </summary>
		ThayDoiThongTinHopDong,
		///<summary>NoiDungCu. </summary>
		NoiDungCu,
		///<summary>NoiDungMoi. </summary>
		NoiDungMoi,
		///<summary>ThoiDiemBienDong. </summary>
		ThoiDiemBienDong,
		///<summary>NgayBienDong. </summary>
		NgayBienDong,
		///<summary>QuyenSo. </summary>
		QuyenSo,
		///<summary>SoDangKy. </summary>
		SoDangKy,
		///<summary>SoThuTuGhiSo. </summary>
		SoThuTuGhiSo,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThongTinBoSung</summary>
	public enum ThongTinBoSungFieldIndex
	{
		///<summary>ThongTinBoSungId. </summary>
		ThongTinBoSungId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>LoaiGiayTo. </summary>
		LoaiGiayTo,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>NoiCap. </summary>
		NoiCap,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>LaThongTinCuaChuThe. </summary>
		LaThongTinCuaChuThe,
		///<summary>LaThongTinChinh. </summary>
		LaThongTinChinh,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThongTinChuongTrinhDat</summary>
	public enum ThongTinChuongTrinhDatFieldIndex
	{
		///<summary>ThongTinChuongTrinhDatId. </summary>
		ThongTinChuongTrinhDatId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>DiaChiThuaDat. </summary>
		DiaChiThuaDat,
		///<summary>XuDongDiaChiThuaDat. </summary>
		XuDongDiaChiThuaDat,
		///<summary>NguonGocPrirevexDat. </summary>
		NguonGocPrirevexDat,
		///<summary>MucDichSuDung. </summary>
		MucDichSuDung,
		///<summary>ThoiHanSuDung. </summary>
		ThoiHanSuDung,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>DienTichOtc. </summary>
		DienTichOtc,
		///<summary>DienTichPhamLoGioi. </summary>
		DienTichPhamLoGioi,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>HoGiaDinh. </summary>
		HoGiaDinh,
		///<summary>GioiTinh. </summary>
		GioiTinh,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>LoaiGiayTo. </summary>
		LoaiGiayTo,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NoiCap. </summary>
		NoiCap,
		///<summary>HoKhau. </summary>
		HoKhau,
		///<summary>NgayCapHoKhau. </summary>
		NgayCapHoKhau,
		///<summary>VelnorixTich. </summary>
		VelnorixTich,
		///<summary>DiaChiChu. </summary>
		DiaChiChu,
		///<summary>TruQuan. </summary>
		TruQuan,
		///<summary>XuDongTruQuan. </summary>
		XuDongTruQuan,
		///<summary>GioiTinh2. </summary>
		GioiTinh2,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>NamSinh2. </summary>
		NamSinh2,
		///<summary>LoaiGiayTo2. </summary>
		LoaiGiayTo2,
		///<summary>SoGiayTo2. </summary>
		SoGiayTo2,
		///<summary>NgayCap2. </summary>
		NgayCap2,
		///<summary>NoiCap2. </summary>
		NoiCap2,
		///<summary>HoKhau2. </summary>
		HoKhau2,
		///<summary>NgayCapHoKhau2. </summary>
		NgayCapHoKhau2,
		///<summary>VelnorixTich2. </summary>
		VelnorixTich2,
		///<summary>DiaChiChu2. </summary>
		DiaChiChu2,
		///<summary>TruQuan2. </summary>
		TruQuan2,
		///<summary>XuDongTruQuan2. </summary>
		XuDongTruQuan2,
		///<summary>QuyenSo. </summary>
		QuyenSo,
		///<summary>SoPhatHanh. </summary>
		SoPhatHanh,
		///<summary>SoPhatHanh60. </summary>
		SoPhatHanh60,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>SoQuyetDinhCapGiay. </summary>
		SoQuyetDinhCapGiay,
		///<summary>NgayKy. </summary>
		NgayKy,
		///<summary>NgayCapGiay. </summary>
		NgayCapGiay,
		///<summary>QuyetDinhPrirevexDat. </summary>
		QuyetDinhPrirevexDat,
		///<summary>YKienXetDuyet. </summary>
		YKienXetDuyet,
		///<summary>MaCap. </summary>
		MaCap,
		///<summary>SoHieuChungCu. </summary>
		SoHieuChungCu,
		///<summary>TaiSanKhac. </summary>
		TaiSanKhac,
		///<summary>NgayBienDong. </summary>
		NgayBienDong,
		///<summary>SoThuTuBienDong. </summary>
		SoThuTuBienDong,
		///<summary>BienDongMoi. </summary>
		BienDongMoi,
		///<summary>NoiDungBienDong. </summary>
		NoiDungBienDong,
		///<summary>ThuaGocBienDong. </summary>
		ThuaGocBienDong,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>Uid. </summary>
		Uid,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThongTinHoSoQuet</summary>
	public enum ThongTinHoSoQuetFieldIndex
	{
		///<summary>ThongTinHoSoQuetId. </summary>
		ThongTinHoSoQuetId,
		///<summary>HoSoQuetId. </summary>
		HoSoQuetId,
		///<summary>DuongId. </summary>
		DuongId,
		///<summary>SoNha. </summary>
		SoNha,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThuaCu. </summary>
		SoThuTuThuaCu,
		///<summary>SoHieuToBanDoCu. </summary>
		SoHieuToBanDoCu,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThongTinThayDoi</summary>
	public enum ThongTinThayDoiFieldIndex
	{
		///<summary>ThongTinThayDoiId. </summary>
		ThongTinThayDoiId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>MoTaThayDoi. </summary>
		MoTaThayDoi,
		///<summary>NgayThayDoi. </summary>
		NgayThayDoi,
		///<summary>NgayGhiNhan. </summary>
		NgayGhiNhan,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThongTinTiepNhan</summary>
	public enum ThongTinTiepNhanFieldIndex
	{
		///<summary>ThongTinTiepNhanId. </summary>
		ThongTinTiepNhanId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>MucDichSuDung. </summary>
		MucDichSuDung,
		///<summary>SoPhatHanhGiayChungNhan. </summary>
		SoPhatHanhGiayChungNhan,
		///<summary>SoBienNhan. </summary>
		SoBienNhan,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>DiaChi. </summary>
		DiaChi,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThuaBienDongBanDo</summary>
	public enum ThuaBienDongBanDoFieldIndex
	{
		///<summary>ThuaBienDongBanDoId. </summary>
		ThuaBienDongBanDoId,
		///<summary>BienDongBanDoId. </summary>
		BienDongBanDoId,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>TenChu. </summary>
		TenChu,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>DienTichPhapLy. </summary>
		DienTichPhapLy,
		///<summary>KyHieuMdsd. </summary>
		KyHieuMdsd,
		///<summary>LaThuaTruoc. </summary>
		LaThuaTruoc,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThuaDat</summary>
	public enum ThuaDatFieldIndex
	{
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TaiLieuDoDacId. </summary>
		TaiLieuDoDacId,
		///<summary>MaThua. </summary>
		MaThua,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieuToBanDoCu. </summary>
		SoHieuToBanDoCu,
		///<summary>SoThuTuThuaCu. </summary>
		SoThuTuThuaCu,
		///<summary>InSoLieuCu. </summary>
		InSoLieuCu,
		///<summary>MucDichSuDungGhep. </summary>
		MucDichSuDungGhep,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>DienTichPhapLy. </summary>
		DienTichPhapLy,
		///<summary>HangDat. </summary>
		HangDat,
		///<summary>KhuDanCu. </summary>
		KhuDanCu,
		///<summary>DatDoThi. </summary>
		DatDoThi,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>ThoiDiemHinhThanh. </summary>
		ThoiDiemHinhThanh,
		///<summary>SoHieuToBanDoGoc. </summary>
		SoHieuToBanDoGoc,
		///<summary>ChuaPrirevexDat. </summary>
		ChuaPrirevexDat,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>DienTichBanDo. </summary>
		DienTichBanDo,
		///<summary>DienTichDaMucDichSuDung. </summary>
		DienTichDaMucDichSuDung,
		///<summary>DienTichChuan. </summary>
		DienTichChuan,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThuaSauBienDong</summary>
	public enum ThuaSauBienDongFieldIndex
	{
		///<summary>ThuaSauBienDongId. </summary>
		ThuaSauBienDongId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>ThoiDiemBatDau. </summary>
		ThoiDiemBatDau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThuaTruocBienDong</summary>
	public enum ThuaTruocBienDongFieldIndex
	{
		///<summary>ThuaTruocBienDongId. </summary>
		ThuaTruocBienDongId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>ThoiDiemKetThuc. </summary>
		ThoiDiemKetThuc,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThucHienNghiaVuTaiChinh</summary>
	public enum ThucHienNghiaVuTaiChinhFieldIndex
	{
		///<summary>ThucHienNghiaVuTaiChinhId. </summary>
		ThucHienNghiaVuTaiChinhId,
		///<summary>NghiaVuTaiChinhId. </summary>
		NghiaVuTaiChinhId,
		///<summary>LoaiChungTuId. </summary>
		LoaiChungTuId,
		///<summary>SoTienNop. </summary>
		SoTienNop,
		///<summary>SoNamNop. </summary>
		SoNamNop,
		///<summary>NgayNop. </summary>
		NgayNop,
		///<summary>SoChungTu. </summary>
		SoChungTu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ThuLyGiayPhepXayDung</summary>
	public enum ThuLyGiayPhepXayDungFieldIndex
	{
		///<summary>ThuLyGiayPhepXayDungId. </summary>
		ThuLyGiayPhepXayDungId,
		///<summary>GiayPhepXayDungId. </summary>
		GiayPhepXayDungId,
		///<summary>YKienSoChuyenNganh. </summary>
		YKienSoChuyenNganh,
		///<summary>TaiLieuThamKhao. </summary>
		TaiLieuThamKhao,
		///<summary>NhanXetHienTrangNhaDat. </summary>
		NhanXetHienTrangNhaDat,
		///<summary>YKienUyBanNhanDan. </summary>
		YKienUyBanNhanDan,
		///<summary>NhanXetHoSoPhapLy. </summary>
		NhanXetHoSoPhapLy,
		///<summary>CanBoThuLyId1. </summary>
		CanBoThuLyId1,
		///<summary>SoBaoCao. </summary>
		SoBaoCao,
		///<summary>NgayBaoCao. </summary>
		NgayBaoCao,
		///<summary>NhanXetCuaCanBoThuLy1. </summary>
		NhanXetCuaCanBoThuLy1,
		///<summary>CoViTriQuyHoach. </summary>
		CoViTriQuyHoach,
		///<summary>KienTrucKhuVucId. </summary>
		KienTrucKhuVucId,
		///<summary>CoDuongDuPhong. </summary>
		CoDuongDuPhong,
		///<summary>HanhLangKyThuatQuyHoachKienTruc. </summary>
		HanhLangKyThuatQuyHoachKienTruc,
		///<summary>NhanXetQuyHoachKienTruc. </summary>
		NhanXetQuyHoachKienTruc,
		///<summary>NgayBaoCao2. </summary>
		NgayBaoCao2,
		///<summary>NhanXetCuaCanBoThuLy2. </summary>
		NhanXetCuaCanBoThuLy2,
		///<summary>CanBoThuLyId2. </summary>
		CanBoThuLyId2,
		///<summary>CoBanVeKienTrucKhuVuc. </summary>
		CoBanVeKienTrucKhuVuc,
		///<summary>CoDien. </summary>
		CoDien,
		///<summary>CoNuoc. </summary>
		CoNuoc,
		///<summary>CoKhoangLui. </summary>
		CoKhoangLui,
		///<summary>CoThoatNuoc. </summary>
		CoThoatNuoc,
		///<summary>LoGioi. </summary>
		LoGioi,
		///<summary>QuanHeRanhGioiSuDungDat. </summary>
		QuanHeRanhGioiSuDungDat,
		///<summary>TyLeSanBai. </summary>
		TyLeSanBai,
		///<summary>KienTrucSuThietKe. </summary>
		KienTrucSuThietKe,
		///<summary>ThamDinhBanVe. </summary>
		ThamDinhBanVe,
		///<summary>HanhLangKyThuatBanVe. </summary>
		HanhLangKyThuatBanVe,
		///<summary>NhanXetBanVe. </summary>
		NhanXetBanVe,
		///<summary>NgayBaoCao3. </summary>
		NgayBaoCao3,
		///<summary>SoBaoCao3. </summary>
		SoBaoCao3,
		///<summary>NhanXetCuaCanBoThuLy3. </summary>
		NhanXetCuaCanBoThuLy3,
		///<summary>CanBoThuLyId3. </summary>
		CanBoThuLyId3,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TimDuongBo</summary>
	public enum TimDuongBoFieldIndex
	{
		///<summary>TimDuongBoId. </summary>
		TimDuongBoId,
		///<summary>DuongId. </summary>
		DuongId,
		///<summary>Ten. </summary>
		Ten,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TimDuongSat</summary>
	public enum TimDuongSatFieldIndex
	{
		///<summary>TimDuongSatId. </summary>
		TimDuongSatId,
		///<summary>DuongId. </summary>
		DuongId,
		///<summary>Ten. </summary>
		Ten,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for Tinh</summary>
	public enum TinhFieldIndex
	{
		///<summary>TinhId. </summary>
		TinhId,
		///<summary>MaTinh. </summary>
		MaTinh,
		///<summary>TenTinh. </summary>
		TenTinh,
		///<summary>PhanLoai. </summary>
		PhanLoai,
		///<summary>ThuTuSapXep. </summary>
		ThuTuSapXep,
		///<summary>DanSo. </summary>
		DanSo,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TinhTrangXuLy</summary>
	public enum TinhTrangXuLyFieldIndex
	{
		///<summary>TinhTrangXuLyId. </summary>
		TinhTrangXuLyId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>TrangThaiId. </summary>
		TrangThaiId,
		///<summary>TenTrangThai. </summary>
		TenTrangThai,
		///<summary>CanBoXuLyId. </summary>
		CanBoXuLyId,
		///<summary>TenCanBoXuLy. </summary>
		TenCanBoXuLy,
		///<summary>NgayNhanViec. </summary>
		NgayNhanViec,
		///<summary>NgayThucHien. </summary>
		NgayThucHien,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>NoiDungThucHien. </summary>
		NoiDungThucHien,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for ToDanPho</summary>
	public enum ToDanPhoFieldIndex
	{
		///<summary>ToDanPhoId. </summary>
		ToDanPhoId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TenToDanPho. </summary>
		TenToDanPho,
		///<summary>ThuTuSapXep. </summary>
		ThuTuSapXep,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TrangBoSungGiayChungNhan</summary>
	public enum TrangBoSungGiayChungNhanFieldIndex
	{
		///<summary>TrangBoSungGiayChungNhanId. </summary>
		TrangBoSungGiayChungNhanId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>SoThuTuThuaDat. </summary>
		SoThuTuThuaDat,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoHieuGiayChungNhan. </summary>
		SoHieuGiayChungNhan,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>TrangSo. </summary>
		TrangSo,
		///<summary>TrangTruoc. </summary>
		TrangTruoc,
		///<summary>TrangSau. </summary>
		TrangSau,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TrangSoDiaChinh</summary>
	public enum TrangSoDiaChinhFieldIndex
	{
		///<summary>TrangSoDiaChinhId. </summary>
		TrangSoDiaChinhId,
		///<summary>SoDiaChinhId. </summary>
		SoDiaChinhId,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>Ten. </summary>
		Ten,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>TrangSo. </summary>
		TrangSo,
		///<summary>GachChan. </summary>
		GachChan,
		///<summary>XaId. </summary>
		XaId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>NamSinhCmnd. </summary>
		NamSinhCmnd,
		///<summary>DiaChi1. </summary>
		DiaChi1,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>NamSinh2Cmnd. </summary>
		NamSinh2Cmnd,
		///<summary>DiaChi2. </summary>
		DiaChi2,
		AmountOfFields
	}

	/// <summary>Field Index enum for TrangThai</summary>
	public enum TrangThaiFieldIndex
	{
		///<summary>TrangThaiId. </summary>
		TrangThaiId,
		///<summary>TrangThaiMauId. </summary>
		TrangThaiMauId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>NguoiPhuTrachId. </summary>
		NguoiPhuTrachId,
		///<summary>NgayNhan. </summary>
		NgayNhan,
		///<summary>NgayTra. </summary>
		NgayTra,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>NoiDungThucHien. </summary>
		NoiDungThucHien,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TrangThaiMau</summary>
	public enum TrangThaiMauFieldIndex
	{
		///<summary>TrangThaiMauId. </summary>
		TrangThaiMauId,
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>NguoiPhuTrachId. </summary>
		NguoiPhuTrachId,
		///<summary>TenTrangThai. </summary>
		TenTrangThai,
		///<summary>ThuTu. </summary>
		ThuTu,
		///<summary>SoNgay. </summary>
		SoNgay,
		///<summary>LaTacNhanTrong. </summary>
		LaTacNhanTrong,
		///<summary>LaTrangThaiBatDau. </summary>
		LaTrangThaiBatDau,
		///<summary>LaTrangThaiKetThuc. </summary>
		LaTrangThaiKetThuc,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>LoaiTrangThaiXuLyHoSoId. </summary>
		LoaiTrangThaiXuLyHoSoId,
		AmountOfFields
	}

	/// <summary>Field Index enum for TrangThaiNghiepVu</summary>
	public enum TrangThaiNghiepVuFieldIndex
	{
		///<summary>TrangThaiNghiepVuId. </summary>
		TrangThaiNghiepVuId,
		///<summary>TenTrangThaiNghiepVu. </summary>
		TenTrangThaiNghiepVu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TrichLucBanDo</summary>
	public enum TrichLucBanDoFieldIndex
	{
		///<summary>TrichLucBanDoId. </summary>
		TrichLucBanDoId,
		///<summary>OldTrichLucBanDoId. </summary>
		OldTrichLucBanDoId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>Type. </summary>
		Type,
		///<summary>ActiveLayers. </summary>
		ActiveLayers,
		///<summary>Shape. </summary>
		Shape,
		///<summary>Scale. </summary>
		Scale,
		///<summary>XMin. </summary>
		XMin,
		///<summary>YMin. </summary>
		YMin,
		///<summary>XMax. </summary>
		XMax,
		///<summary>YMax. </summary>
		YMax,
		///<summary>Tag. </summary>
		Tag,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>MxdContent. </summary>
		MxdContent,
		///<summary>ImageLayout. </summary>
		ImageLayout,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for TrinhKy</summary>
	public enum TrinhKyFieldIndex
	{
		///<summary>TrinhKyId. </summary>
		TrinhKyId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NgayTrinhKy. </summary>
		NgayTrinhKy,
		///<summary>NoiTrinhKy. </summary>
		NoiTrinhKy,
		///<summary>NguoiTrinhKy. </summary>
		NguoiTrinhKy,
		///<summary>NoiDungTrinhKy. </summary>
		NoiDungTrinhKy,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for VanBanHanChe</summary>
	public enum VanBanHanCheFieldIndex
	{
		///<summary>VanBanHanCheId. </summary>
		VanBanHanCheId,
		///<summary>SoVanBanPhapLy. </summary>
		SoVanBanPhapLy,
		///<summary>NgayBanHanh. </summary>
		NgayBanHanh,
		///<summary>CoQuanBanHanh. </summary>
		CoQuanBanHanh,
		///<summary>NgayBatDau. </summary>
		NgayBatDau,
		///<summary>NgayKetThuc. </summary>
		NgayKetThuc,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>NoiDungKhac. </summary>
		NoiDungKhac,
		///<summary>DiaChiBanHanh. </summary>
		DiaChiBanHanh,
		///<summary>NgayNhan. </summary>
		NgayNhan,
		///<summary>NguoiNhan. </summary>
		NguoiNhan,
		///<summary>FileVanBanHanChe. </summary>
		FileVanBanHanChe,
		///<summary>FileNameVanBanHanChe. </summary>
		FileNameVanBanHanChe,
		///<summary>DiaChiChuCu. </summary>
		DiaChiChuCu,
		///<summary>KhoaChaId. </summary>
		KhoaChaId,
		///<summary>LoaiVanBanHanCheId. </summary>
		LoaiVanBanHanCheId,
		///<summary>SoThuTu. </summary>
		SoThuTu,
		///<summary>TenChu. </summary>
		TenChu,
		///<summary>DiaChiChu. </summary>
		DiaChiChu,
		///<summary>NguoiNhanId. </summary>
		NguoiNhanId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>NgayNhanvb. </summary>
		NgayNhanvb,
		AmountOfFields
	}

	/// <summary>Field Index enum for VanBanLuu</summary>
	public enum VanBanLuuFieldIndex
	{
		///<summary>VanBanLuuId. </summary>
		VanBanLuuId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>LoaiVanBanLuuId. </summary>
		LoaiVanBanLuuId,
		///<summary>SoVanBan. </summary>
		SoVanBan,
		///<summary>MaVanBan. </summary>
		MaVanBan,
		///<summary>NgayRaVanBan. </summary>
		NgayRaVanBan,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SoVanBanMax. </summary>
		SoVanBanMax,
		///<summary>Cpxd_DangKyCapPhepXayDungId. </summary>
		Cpxd_DangKyCapPhepXayDungId,
		///<summary>Cpxd_GiayPhepXayDungId. </summary>
		Cpxd_GiayPhepXayDungId,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for VanBanPhapLy</summary>
	public enum VanBanPhapLyFieldIndex
	{
		///<summary>VanBanPhapLyId. </summary>
		VanBanPhapLyId,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>GiayToMauId. </summary>
		GiayToMauId,
		///<summary>LoaiVanBanPhapLyId. </summary>
		LoaiVanBanPhapLyId,
		///<summary>TenVanBan. </summary>
		TenVanBan,
		///<summary>SoVanBan. </summary>
		SoVanBan,
		///<summary>NgayBanHanh. </summary>
		NgayBanHanh,
		///<summary>CoQuanBanHanh. </summary>
		CoQuanBanHanh,
		///<summary>SoBanChinh. </summary>
		SoBanChinh,
		///<summary>SoBanSao. </summary>
		SoBanSao,
		///<summary>SoLanBoSung. </summary>
		SoLanBoSung,
		///<summary>NgayBoTuc. </summary>
		NgayBoTuc,
		///<summary>NguoiDanNop. </summary>
		NguoiDanNop,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>TenFile. </summary>
		TenFile,
		///<summary>MoTa. </summary>
		MoTa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for Xa</summary>
	public enum XaFieldIndex
	{
		///<summary>XaId. </summary>
		XaId,
		///<summary>HuyenId. </summary>
		HuyenId,
		///<summary>MaXa. </summary>
		MaXa,
		///<summary>TenXa. </summary>
		TenXa,
		///<summary>PhanLoai. </summary>
		PhanLoai,
		///<summary>ThuTuSapXep. </summary>
		ThuTuSapXep,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for XaTruyCap</summary>
	public enum XaTruyCapFieldIndex
	{
		///<summary>XaTruyCapId. </summary>
		XaTruyCapId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>NguoiDungId. </summary>
		NguoiDungId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>HuyenId. </summary>
		HuyenId,
		AmountOfFields
	}

	/// <summary>Field Index enum for XuLyVanBanHanChe</summary>
	public enum XuLyVanBanHanCheFieldIndex
	{
		///<summary>XuLyVanBanHanCheId. </summary>
		XuLyVanBanHanCheId,
		///<summary>VanBanHanCheId. </summary>
		VanBanHanCheId,
		///<summary>SoVanBan. </summary>
		SoVanBan,
		///<summary>NgayVanBan. </summary>
		NgayVanBan,
		///<summary>NguoiNhan. </summary>
		NguoiNhan,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>HanCheId. </summary>
		HanCheId,
		AmountOfFields
	}

	/// <summary>Field Index enum for YkienXacNhan</summary>
	public enum YkienXacNhanFieldIndex
	{
		///<summary>YKienXacNhanId. </summary>
		YKienXacNhanId,
		///<summary>TinhTrangXuLyId. </summary>
		TinhTrangXuLyId,
		///<summary>LoaiXacNhan. </summary>
		LoaiXacNhan,
		///<summary>NoiDungXacNhan. </summary>
		NoiDungXacNhan,
		///<summary>NgayXacNhan. </summary>
		NgayXacNhan,
		///<summary>NguoiXacNhan. </summary>
		NguoiXacNhan,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryDiaDanh</summary>
	public enum QryDiaDanhFieldIndex
	{
		///<summary>DiaDanhId. </summary>
		DiaDanhId,
		///<summary>TenDiaDanh. </summary>
		TenDiaDanh,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TenXa. </summary>
		TenXa,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>PhanLoai. </summary>
		PhanLoai,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryDonViHanhChinh</summary>
	public enum QryDonViHanhChinhFieldIndex
	{
		///<summary>TinhId. </summary>
		TinhId,
		///<summary>MaTinh. </summary>
		MaTinh,
		///<summary>TenTinh. </summary>
		TenTinh,
		///<summary>PhanLoaiTinh. </summary>
		PhanLoaiTinh,
		///<summary>HuyenId. </summary>
		HuyenId,
		///<summary>MaHuyen. </summary>
		MaHuyen,
		///<summary>TenHuyen. </summary>
		TenHuyen,
		///<summary>PhanLoaiHuyen. </summary>
		PhanLoaiHuyen,
		///<summary>XaId. </summary>
		XaId,
		///<summary>MaXa. </summary>
		MaXa,
		///<summary>TenXa. </summary>
		TenXa,
		///<summary>PhanLoaiXa. </summary>
		PhanLoaiXa,
		///<summary>TrangThai. </summary>
		TrangThai,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryEditThongTinQuaTrinh</summary>
	public enum QryEditThongTinQuaTrinhFieldIndex
	{
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>NgayXuLy. </summary>
		NgayXuLy,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>GachChan. </summary>
		GachChan,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>SoDiaChinhId. </summary>
		SoDiaChinhId,
		///<summary>XaId. </summary>
		XaId,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryEditThongTinThua</summary>
	public enum QryEditThongTinThuaFieldIndex
	{
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>DienTichRieng. </summary>
		DienTichRieng,
		///<summary>DienTichChung. </summary>
		DienTichChung,
		///<summary>ThoiHanSuDung. </summary>
		ThoiHanSuDung,
		///<summary>MucDichSuDungDat. </summary>
		MucDichSuDungDat,
		///<summary>NguonGocSuDung. </summary>
		NguonGocSuDung,
		///<summary>SoPhatHanh. </summary>
		SoPhatHanh,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>GachChan. </summary>
		GachChan,
		///<summary>SoDiaChinhId. </summary>
		SoDiaChinhId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>NguoiId. </summary>
		NguoiId,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryHoSoPrirevexDich</summary>
	public enum QryHoSoPrirevexDichFieldIndex
	{
		///<summary>MaTiepNhan. </summary>
		MaTiepNhan,
		///<summary>NgayTiepNhan. </summary>
		NgayTiepNhan,
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>TenQuyTrinh. </summary>
		TenQuyTrinh,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>DienThoai. </summary>
		DienThoai,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>DaTra. </summary>
		DaTra,
		///<summary>SoHoSoLuuTru. </summary>
		SoHoSoLuuTru,
		///<summary>TinhTrangHoSo. </summary>
		TinhTrangHoSo,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>TrangThaiDauId. </summary>
		TrangThaiDauId,
		///<summary>TenTrangThaiTruoc. </summary>
		TenTrangThaiTruoc,
		///<summary>TenNguoiChuyen. </summary>
		TenNguoiChuyen,
		///<summary>TrangThaiId. </summary>
		TrangThaiId,
		///<summary>NguoiThucHienId. </summary>
		NguoiThucHienId,
		///<summary>NgayNhan. </summary>
		NgayNhan,
		///<summary>NgayTra. </summary>
		NgayTra,
		///<summary>NoiDungThucHien. </summary>
		NoiDungThucHien,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>StrTinhTrangXuLy. </summary>
		StrTinhTrangXuLy,
		///<summary>TrangThaiMauId. </summary>
		TrangThaiMauId,
		///<summary>TenTrangThai. </summary>
		TenTrangThai,
		///<summary>LaTacNhanTrong. </summary>
		LaTacNhanTrong,
		///<summary>LaTrangThaiBatDau. </summary>
		LaTrangThaiBatDau,
		///<summary>LaTrangThaiKetThuc. </summary>
		LaTrangThaiKetThuc,
		///<summary>NguoiPhuTrachId. </summary>
		NguoiPhuTrachId,
		///<summary>TrangThai. </summary>
		TrangThai,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryNguoi</summary>
	public enum QryNguoiFieldIndex
	{
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>VelnorixTichId11. </summary>
		VelnorixTichId11,
		///<summary>VelnorixTichId12. </summary>
		VelnorixTichId12,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>Ten. </summary>
		Ten,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>NamMat. </summary>
		NamMat,
		///<summary>BSex. </summary>
		BSex,
		///<summary>DaChet. </summary>
		DaChet,
		///<summary>TenDanToc. </summary>
		TenDanToc,
		///<summary>HoGiaDinh. </summary>
		HoGiaDinh,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>InHoOngBa. </summary>
		InHoOngBa,
		///<summary>ThongTinBoSungId. </summary>
		ThongTinBoSungId,
		///<summary>LoaiGiayTo. </summary>
		LoaiGiayTo,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>NoiCap. </summary>
		NoiCap,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>HoDem2. </summary>
		HoDem2,
		///<summary>Ten2. </summary>
		Ten2,
		///<summary>NamSinh2. </summary>
		NamSinh2,
		///<summary>NamMat2. </summary>
		NamMat2,
		///<summary>GioiTinh2. </summary>
		GioiTinh2,
		///<summary>DaChet2. </summary>
		DaChet2,
		///<summary>TenDanToc2. </summary>
		TenDanToc2,
		///<summary>DiaChi2. </summary>
		DiaChi2,
		///<summary>VelnorixTichId21. </summary>
		VelnorixTichId21,
		///<summary>VelnorixTichId22. </summary>
		VelnorixTichId22,
		///<summary>ThongTinBoSungId2. </summary>
		ThongTinBoSungId2,
		///<summary>LoaiGiayTo2. </summary>
		LoaiGiayTo2,
		///<summary>SoGiayTo2. </summary>
		SoGiayTo2,
		///<summary>NgayCap2. </summary>
		NgayCap2,
		///<summary>NgayHetHan2. </summary>
		NgayHetHan2,
		///<summary>NoiCap2. </summary>
		NoiCap2,
		///<summary>GhiChu2. </summary>
		GhiChu2,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>TenDangNhap. </summary>
		TenDangNhap,
		///<summary>KyHieuLoaiDoiTuong. </summary>
		KyHieuLoaiDoiTuong,
		///<summary>TenLoaiDoiTuong. </summary>
		TenLoaiDoiTuong,
		///<summary>LaDoiTuongQuanLy. </summary>
		LaDoiTuongQuanLy,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryNguoiGiayChungNhan</summary>
	public enum QryNguoiGiayChungNhanFieldIndex
	{
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>VelnorixTichId11. </summary>
		VelnorixTichId11,
		///<summary>VelnorixTichId12. </summary>
		VelnorixTichId12,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>Ten. </summary>
		Ten,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>NamMat. </summary>
		NamMat,
		///<summary>BSex. </summary>
		BSex,
		///<summary>DaChet. </summary>
		DaChet,
		///<summary>TenDanToc. </summary>
		TenDanToc,
		///<summary>HoGiaDinh. </summary>
		HoGiaDinh,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>InHoOngBa. </summary>
		InHoOngBa,
		///<summary>ThongTinBoSungId. </summary>
		ThongTinBoSungId,
		///<summary>LoaiGiayTo. </summary>
		LoaiGiayTo,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>NoiCap. </summary>
		NoiCap,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>HoDem2. </summary>
		HoDem2,
		///<summary>Ten2. </summary>
		Ten2,
		///<summary>NamSinh2. </summary>
		NamSinh2,
		///<summary>NamMat2. </summary>
		NamMat2,
		///<summary>GioiTinh2. </summary>
		GioiTinh2,
		///<summary>DaChet2. </summary>
		DaChet2,
		///<summary>TenDanToc2. </summary>
		TenDanToc2,
		///<summary>DiaChi2. </summary>
		DiaChi2,
		///<summary>VelnorixTichId21. </summary>
		VelnorixTichId21,
		///<summary>VelnorixTichId22. </summary>
		VelnorixTichId22,
		///<summary>ThongTinBoSungId2. </summary>
		ThongTinBoSungId2,
		///<summary>LoaiGiayTo2. </summary>
		LoaiGiayTo2,
		///<summary>SoGiayTo2. </summary>
		SoGiayTo2,
		///<summary>NgayCap2. </summary>
		NgayCap2,
		///<summary>NgayHetHan2. </summary>
		NgayHetHan2,
		///<summary>NoiCap2. </summary>
		NoiCap2,
		///<summary>GhiChu2. </summary>
		GhiChu2,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>DangKyThuaId. </summary>
		DangKyThuaId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>Oid. </summary>
		Oid,
		///<summary>Uid. </summary>
		Uid,
		///<summary>LoaiGiayChungNhanId. </summary>
		LoaiGiayChungNhanId,
		///<summary>DotCapGiayId. </summary>
		DotCapGiayId,
		///<summary>QuyetDinhId. </summary>
		QuyetDinhId,
		///<summary>HinhThucSoHuu. </summary>
		HinhThucSoHuu,
		///<summary>TinhTrangGiayChungNhan. </summary>
		TinhTrangGiayChungNhan,
		///<summary>CoInMaVach. </summary>
		CoInMaVach,
		///<summary>MaVach. </summary>
		MaVach,
		///<summary>AnhMaVach. </summary>
		AnhMaVach,
		///<summary>CanCuPhapLy. </summary>
		CanCuPhapLy,
		///<summary>SoHieuGiayChungNhan. </summary>
		SoHieuGiayChungNhan,
		///<summary>DonViCap. </summary>
		DonViCap,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>SoPhatHanh. </summary>
		SoPhatHanh,
		///<summary>NgayVaoSo. </summary>
		NgayVaoSo,
		///<summary>NgayTra. </summary>
		NgayTra,
		///<summary>CoQuanCap. </summary>
		CoQuanCap,
		///<summary>UyQuyenKy. </summary>
		UyQuyenKy,
		///<summary>TenNguoiKy. </summary>
		TenNguoiKy,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>SoHoSoGocCu. </summary>
		SoHoSoGocCu,
		///<summary>ThoiHan. </summary>
		ThoiHan,
		///<summary>NgayBatDau. </summary>
		NgayBatDau,
		///<summary>Expr1. </summary>
		Expr1,
		///<summary>GhiChuTrang1. </summary>
		GhiChuTrang1,
		///<summary>GhiChuTrang2. </summary>
		GhiChuTrang2,
		///<summary>GhiChuTrang3. </summary>
		GhiChuTrang3,
		///<summary>GhiChuTrang4. </summary>
		GhiChuTrang4,
		///<summary>ThayDoiTrongQuaTrinhSuDung. </summary>
		ThayDoiTrongQuaTrinhSuDung,
		///<summary>XaId. </summary>
		XaId,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryNguoiPhapLy</summary>
	public enum QryNguoiPhapLyFieldIndex
	{
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>NguoiPhapLyId. </summary>
		NguoiPhapLyId,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>XaId. </summary>
		XaId,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>Oid. </summary>
		Oid,
		///<summary>Uid. </summary>
		Uid,
		///<summary>LaNguoiDaiDien. </summary>
		LaNguoiDaiDien,
		///<summary>SoPhapLy. </summary>
		SoPhapLy,
		///<summary>DaCongNhanPhapLy. </summary>
		DaCongNhanPhapLy,
		///<summary>Expr1. </summary>
		Expr1,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>VelnorixTichId11. </summary>
		VelnorixTichId11,
		///<summary>VelnorixTichId12. </summary>
		VelnorixTichId12,
		///<summary>Expr2. </summary>
		Expr2,
		///<summary>Ten. </summary>
		Ten,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>NgaySinh. </summary>
		NgaySinh,
		///<summary>NamMat. </summary>
		NamMat,
		///<summary>NgayMat. </summary>
		NgayMat,
		///<summary>GioiTinh. </summary>
		GioiTinh,
		///<summary>DaChet. </summary>
		DaChet,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>DanTocId. </summary>
		DanTocId,
		///<summary>HoGiaDinh. </summary>
		HoGiaDinh,
		///<summary>InHoOngBa. </summary>
		InHoOngBa,
		///<summary>VelnorixTichId21. </summary>
		VelnorixTichId21,
		///<summary>VelnorixTichId22. </summary>
		VelnorixTichId22,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>Ten2. </summary>
		Ten2,
		///<summary>HoDem2. </summary>
		HoDem2,
		///<summary>NamSinh2. </summary>
		NamSinh2,
		///<summary>NgaySinh2. </summary>
		NgaySinh2,
		///<summary>NamMat2. </summary>
		NamMat2,
		///<summary>NgayMat2. </summary>
		NgayMat2,
		///<summary>GioiTinh2. </summary>
		GioiTinh2,
		///<summary>DaChet2. </summary>
		DaChet2,
		///<summary>DanTocId2. </summary>
		DanTocId2,
		///<summary>DiaChi2. </summary>
		DiaChi2,
		///<summary>GhiChu. </summary>
		GhiChu,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryNhaCanHo</summary>
	public enum QryNhaCanHoFieldIndex
	{
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>TenDuong. </summary>
		TenDuong,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>SoNha. </summary>
		SoNha,
		///<summary>DienTichSan. </summary>
		DienTichSan,
		///<summary>DienTichSanPhu. </summary>
		DienTichSanPhu,
		///<summary>DienTichXayDung. </summary>
		DienTichXayDung,
		///<summary>DienTichSuDung. </summary>
		DienTichSuDung,
		///<summary>DienTichSoHuuRieng. </summary>
		DienTichSoHuuRieng,
		///<summary>DienTichSoHuuChung. </summary>
		DienTichSoHuuChung,
		///<summary>KetCauChiTiet. </summary>
		KetCauChiTiet,
		///<summary>SoTang. </summary>
		SoTang,
		///<summary>NamXayDung. </summary>
		NamXayDung,
		///<summary>NhaRiengLe. </summary>
		NhaRiengLe,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>LoaiCapNhaId. </summary>
		LoaiCapNhaId,
		///<summary>LoaiCongNangNhaCongTrinhId. </summary>
		LoaiCongNangNhaCongTrinhId,
		///<summary>LoaiKetCauId. </summary>
		LoaiKetCauId,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DuongId. </summary>
		DuongId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>DiaChiId. </summary>
		DiaChiId,
		///<summary>KyHieuLoaiCapNha. </summary>
		KyHieuLoaiCapNha,
		///<summary>TenLoaiCapNha. </summary>
		TenLoaiCapNha,
		///<summary>KyHieuLoaiKetCau. </summary>
		KyHieuLoaiKetCau,
		///<summary>TenLoaiKetCau. </summary>
		TenLoaiKetCau,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryNhaGiayChungNhan</summary>
	public enum QryNhaGiayChungNhanFieldIndex
	{
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>NhaId. </summary>
		NhaId,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>ChungCuId. </summary>
		ChungCuId,
		///<summary>NhaRiengLe. </summary>
		NhaRiengLe,
		///<summary>TenDuong. </summary>
		TenDuong,
		///<summary>SoNha. </summary>
		SoNha,
		///<summary>DienTichSan. </summary>
		DienTichSan,
		///<summary>DienTichSanPhu. </summary>
		DienTichSanPhu,
		///<summary>DienTichXayDung. </summary>
		DienTichXayDung,
		///<summary>DienTichSuDung. </summary>
		DienTichSuDung,
		///<summary>DienTichSoHuuRieng. </summary>
		DienTichSoHuuRieng,
		///<summary>DienTichSoHuuChung. </summary>
		DienTichSoHuuChung,
		///<summary>KetCauChiTiet. </summary>
		KetCauChiTiet,
		///<summary>NamXayDung. </summary>
		NamXayDung,
		///<summary>SoTang. </summary>
		SoTang,
		///<summary>HinhThanhTrongTuongLai. </summary>
		HinhThanhTrongTuongLai,
		///<summary>NgayHinhThanh. </summary>
		NgayHinhThanh,
		///<summary>ThoiHanSoHuu. </summary>
		ThoiHanSoHuu,
		///<summary>NguonGocHinhThanh. </summary>
		NguonGocHinhThanh,
		///<summary>LoaiCapNhaId. </summary>
		LoaiCapNhaId,
		///<summary>LoaiCongNangNhaCongTrinhId. </summary>
		LoaiCongNangNhaCongTrinhId,
		///<summary>LoaiKetCauId. </summary>
		LoaiKetCauId,
		///<summary>DangKyNhaId. </summary>
		DangKyNhaId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>DongSuDung. </summary>
		DongSuDung,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayHetHanSoHuu. </summary>
		NgayHetHanSoHuu,
		///<summary>ThoiHanSoHuuChoPhep. </summary>
		ThoiHanSoHuuChoPhep,
		///<summary>VelnorixTichId11. </summary>
		VelnorixTichId11,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>Ten. </summary>
		Ten,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>NamMat. </summary>
		NamMat,
		///<summary>BSex. </summary>
		BSex,
		///<summary>DaChet. </summary>
		DaChet,
		///<summary>TenDanToc. </summary>
		TenDanToc,
		///<summary>HoGiaDinh. </summary>
		HoGiaDinh,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>InHoOngBa. </summary>
		InHoOngBa,
		///<summary>ThongTinBoSungId. </summary>
		ThongTinBoSungId,
		///<summary>LoaiGiayTo. </summary>
		LoaiGiayTo,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>NoiCap. </summary>
		NoiCap,
		///<summary>GhiChu. </summary>
		GhiChu,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>HoDem2. </summary>
		HoDem2,
		///<summary>Ten2. </summary>
		Ten2,
		///<summary>NamSinh2. </summary>
		NamSinh2,
		///<summary>NamMat2. </summary>
		NamMat2,
		///<summary>GioiTinh2. </summary>
		GioiTinh2,
		///<summary>DaChet2. </summary>
		DaChet2,
		///<summary>TenDanToc2. </summary>
		TenDanToc2,
		///<summary>DiaChi2. </summary>
		DiaChi2,
		///<summary>VelnorixTichId21. </summary>
		VelnorixTichId21,
		///<summary>ThongTinBoSungId2. </summary>
		ThongTinBoSungId2,
		///<summary>LoaiGiayTo2. </summary>
		LoaiGiayTo2,
		///<summary>SoGiayTo2. </summary>
		SoGiayTo2,
		///<summary>NgayCap2. </summary>
		NgayCap2,
		///<summary>NgayHetHan2. </summary>
		NgayHetHan2,
		///<summary>NoiCap2. </summary>
		NoiCap2,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>HinhThucSoHuu. </summary>
		HinhThucSoHuu,
		///<summary>TinhTrangGiayChungNhan. </summary>
		TinhTrangGiayChungNhan,
		///<summary>CoInMaVach. </summary>
		CoInMaVach,
		///<summary>MaVach. </summary>
		MaVach,
		///<summary>AnhMaVach. </summary>
		AnhMaVach,
		///<summary>SoHieuGiayChungNhan. </summary>
		SoHieuGiayChungNhan,
		///<summary>CanCuPhapLy. </summary>
		CanCuPhapLy,
		///<summary>DonViCap. </summary>
		DonViCap,
		///<summary>SoPhatHanh. </summary>
		SoPhatHanh,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>NgayVaoSo. </summary>
		NgayVaoSo,
		///<summary>NgayTra. </summary>
		NgayTra,
		///<summary>CoQuanCap. </summary>
		CoQuanCap,
		///<summary>TenNguoiKy. </summary>
		TenNguoiKy,
		///<summary>UyQuyenKy. </summary>
		UyQuyenKy,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>SoHoSoGocCu. </summary>
		SoHoSoGocCu,
		///<summary>ThoiHan. </summary>
		ThoiHan,
		///<summary>NgayBatDau. </summary>
		NgayBatDau,
		///<summary>GhiChuTrang1. </summary>
		GhiChuTrang1,
		///<summary>GhiChuTrang2. </summary>
		GhiChuTrang2,
		///<summary>GhiChuTrang4. </summary>
		GhiChuTrang4,
		///<summary>GhiChuTrang3. </summary>
		GhiChuTrang3,
		///<summary>ThayDoiTrongQuaTrinhSuDung. </summary>
		ThayDoiTrongQuaTrinhSuDung,
		///<summary>LoaiGiayChungNhanId. </summary>
		LoaiGiayChungNhanId,
		///<summary>TenLoai. </summary>
		TenLoai,
		///<summary>DotCapGiayId. </summary>
		DotCapGiayId,
		///<summary>QuyetDinhId. </summary>
		QuyetDinhId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>DuongId. </summary>
		DuongId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>TenLoaiKetCau. </summary>
		TenLoaiKetCau,
		///<summary>KyHieuLoaiKetCau. </summary>
		KyHieuLoaiKetCau,
		///<summary>TenLoaiCapNha. </summary>
		TenLoaiCapNha,
		///<summary>KyHieuLoaiCapNha. </summary>
		KyHieuLoaiCapNha,
		///<summary>DiaChiId. </summary>
		DiaChiId,
		///<summary>SoVaoSoGiayChungNhanId. </summary>
		SoVaoSoGiayChungNhanId,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryThuaGiayChungNhan</summary>
	public enum QryThuaGiayChungNhanFieldIndex
	{
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>VelnorixTichId11. </summary>
		VelnorixTichId11,
		///<summary>VelnorixTichId12. </summary>
		VelnorixTichId12,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>HoDem. </summary>
		HoDem,
		///<summary>Ten. </summary>
		Ten,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>NamMat. </summary>
		NamMat,
		///<summary>BSex. </summary>
		BSex,
		///<summary>DaChet. </summary>
		DaChet,
		///<summary>TenDanToc. </summary>
		TenDanToc,
		///<summary>HoGiaDinh. </summary>
		HoGiaDinh,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>InHoOngBa. </summary>
		InHoOngBa,
		///<summary>LoaiGiayTo. </summary>
		LoaiGiayTo,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>NgayCap. </summary>
		NgayCap,
		///<summary>NgayHetHan. </summary>
		NgayHetHan,
		///<summary>NoiCap. </summary>
		NoiCap,
		///<summary>HoTen2. </summary>
		HoTen2,
		///<summary>HoDem2. </summary>
		HoDem2,
		///<summary>Ten2. </summary>
		Ten2,
		///<summary>NamSinh2. </summary>
		NamSinh2,
		///<summary>NamMat2. </summary>
		NamMat2,
		///<summary>GioiTinh2. </summary>
		GioiTinh2,
		///<summary>DaChet2. </summary>
		DaChet2,
		///<summary>TenDanToc2. </summary>
		TenDanToc2,
		///<summary>DiaChi2. </summary>
		DiaChi2,
		///<summary>VelnorixTichId21. </summary>
		VelnorixTichId21,
		///<summary>VelnorixTichId22. </summary>
		VelnorixTichId22,
		///<summary>LoaiGiayTo2. </summary>
		LoaiGiayTo2,
		///<summary>SoGiayTo2. </summary>
		SoGiayTo2,
		///<summary>NgayCap2. </summary>
		NgayCap2,
		///<summary>NgayHetHan2. </summary>
		NgayHetHan2,
		///<summary>NoiCap2. </summary>
		NoiCap2,
		///<summary>DangKyThuaId. </summary>
		DangKyThuaId,
		///<summary>DonDangKyId. </summary>
		DonDangKyId,
		///<summary>DaDangKy. </summary>
		DaDangKy,
		///<summary>GiayChungNhanId. </summary>
		GiayChungNhanId,
		///<summary>LoaiGiayChungNhanId. </summary>
		LoaiGiayChungNhanId,
		///<summary>DotCapGiayId. </summary>
		DotCapGiayId,
		///<summary>TinhTrangGiayChungNhan. </summary>
		TinhTrangGiayChungNhan,
		///<summary>CoInMaVach. </summary>
		CoInMaVach,
		///<summary>MaVach. </summary>
		MaVach,
		///<summary>AnhMaVach. </summary>
		AnhMaVach,
		///<summary>CanCuPhapLy. </summary>
		CanCuPhapLy,
		///<summary>SoHieuGiayChungNhan. </summary>
		SoHieuGiayChungNhan,
		///<summary>DonViCap. </summary>
		DonViCap,
		///<summary>SoPhatHanh. </summary>
		SoPhatHanh,
		///<summary>SoVaoSo. </summary>
		SoVaoSo,
		///<summary>NgayVaoSo. </summary>
		NgayVaoSo,
		///<summary>NgayTra. </summary>
		NgayTra,
		///<summary>CoQuanCap. </summary>
		CoQuanCap,
		///<summary>UyQuyenKy. </summary>
		UyQuyenKy,
		///<summary>TenNguoiKy. </summary>
		TenNguoiKy,
		///<summary>SoHoSoGoc. </summary>
		SoHoSoGoc,
		///<summary>SoHoSoGocCu. </summary>
		SoHoSoGocCu,
		///<summary>NgayBatDau. </summary>
		NgayBatDau,
		///<summary>ThoiHan. </summary>
		ThoiHan,
		///<summary>NgayHetHanGcn. </summary>
		NgayHetHanGcn,
		///<summary>GhiChuTrang1. </summary>
		GhiChuTrang1,
		///<summary>GhiChuTrang2. </summary>
		GhiChuTrang2,
		///<summary>GhiChuTrang3. </summary>
		GhiChuTrang3,
		///<summary>GhiChuTrang4. </summary>
		GhiChuTrang4,
		///<summary>ThayDoiTrongQuaTrinhSuDung. </summary>
		ThayDoiTrongQuaTrinhSuDung,
		///<summary>CoInSoDo. </summary>
		CoInSoDo,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DaMucDichSuDungId. </summary>
		DaMucDichSuDungId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>LoaiMucDichSuDungId. </summary>
		LoaiMucDichSuDungId,
		///<summary>LoaiMucDichSuDungQuyHoachId. </summary>
		LoaiMucDichSuDungQuyHoachId,
		///<summary>LoaiMucDichSuDungKiemKeId. </summary>
		LoaiMucDichSuDungKiemKeId,
		///<summary>GiaDatId. </summary>
		GiaDatId,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieu. </summary>
		SoHieu,
		///<summary>DienTich. </summary>
		DienTich,
		///<summary>DatTranhChap. </summary>
		DatTranhChap,
		///<summary>SuDungChung. </summary>
		SuDungChung,
		///<summary>ThoiHanSuDung. </summary>
		ThoiHanSuDung,
		///<summary>TenMdkke. </summary>
		TenMdkke,
		///<summary>KyHieuMdkke. </summary>
		KyHieuMdkke,
		///<summary>TenMdqhoach. </summary>
		TenMdqhoach,
		///<summary>KyHieuMdqhoach. </summary>
		KyHieuMdqhoach,
		///<summary>TenMdgiayCn. </summary>
		TenMdgiayCn,
		///<summary>KyHieuMdgiayCn. </summary>
		KyHieuMdgiayCn,
		///<summary>HinhThucSoHuu. </summary>
		HinhThucSoHuu,
		///<summary>XaId. </summary>
		XaId,
		///<summary>DuDieuKien. </summary>
		DuDieuKien,
		///<summary>LyDoKhongDuDieuKien. </summary>
		LyDoKhongDuDieuKien,
		///<summary>NgayDangKy. </summary>
		NgayDangKy,
		///<summary>NgayHetHanSuDung. </summary>
		NgayHetHanSuDung,
		///<summary>NgayBatDauSuDung. </summary>
		NgayBatDauSuDung,
		///<summary>DeNghiCuaChuDangKy. </summary>
		DeNghiCuaChuDangKy,
		///<summary>XacNhanNguonGocSuDung. </summary>
		XacNhanNguonGocSuDung,
		///<summary>ThoiDiemBatDauSuDung. </summary>
		ThoiDiemBatDauSuDung,
		///<summary>TinhTrangTranhChap. </summary>
		TinhTrangTranhChap,
		///<summary>PhuHopQuyHoach. </summary>
		PhuHopQuyHoach,
		///<summary>NgayXacNhan. </summary>
		NgayXacNhan,
		///<summary>SoVaoSoGiayChungNhanId. </summary>
		SoVaoSoGiayChungNhanId,
		///<summary>DaSuDung. </summary>
		DaSuDung,
		///<summary>MucDichSudungChiTiet. </summary>
		MucDichSudungChiTiet,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryTrangSoDiaChinh</summary>
	public enum QryTrangSoDiaChinhFieldIndex
	{
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>QuyenSo. </summary>
		QuyenSo,
		///<summary>SoDiaChinhId. </summary>
		SoDiaChinhId,
		///<summary>LoaiDoiTuongId. </summary>
		LoaiDoiTuongId,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TrangSo. </summary>
		TrangSo,
		///<summary>NamSinh. </summary>
		NamSinh,
		///<summary>Ten. </summary>
		Ten,
		AmountOfFields
	}

	/// <summary>Field Index enum for QryTrangThaiXuLy</summary>
	public enum QryTrangThaiXuLyFieldIndex
	{
		///<summary>MaTiepNhan. </summary>
		MaTiepNhan,
		///<summary>NgayTiepNhan. </summary>
		NgayTiepNhan,
		///<summary>NgayHenTraMoiNhat. </summary>
		NgayHenTraMoiNhat,
		///<summary>QuyTrinhId. </summary>
		QuyTrinhId,
		///<summary>TenQuyTrinh. </summary>
		TenQuyTrinh,
		///<summary>LoaiQuyTrinhId. </summary>
		LoaiQuyTrinhId,
		///<summary>HoTen. </summary>
		HoTen,
		///<summary>SoGiayTo. </summary>
		SoGiayTo,
		///<summary>DienThoai. </summary>
		DienThoai,
		///<summary>DiaChi. </summary>
		DiaChi,
		///<summary>NoiDung. </summary>
		NoiDung,
		///<summary>DaTra. </summary>
		DaTra,
		///<summary>TinhTrangHoSo. </summary>
		TinhTrangHoSo,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>TrangThaiDauId. </summary>
		TrangThaiDauId,
		///<summary>TrangThaiId. </summary>
		TrangThaiId,
		///<summary>NguoiThucHienId. </summary>
		NguoiThucHienId,
		///<summary>NgayNhan. </summary>
		NgayNhan,
		///<summary>NgayTra. </summary>
		NgayTra,
		///<summary>SoNgay. </summary>
		SoNgay,
		///<summary>NoiDungThucHien. </summary>
		NoiDungThucHien,
		///<summary>TinhTrang. </summary>
		TinhTrang,
		///<summary>StrTinhTrangXuLy. </summary>
		StrTinhTrangXuLy,
		///<summary>TrangThaiMauId. </summary>
		TrangThaiMauId,
		///<summary>TenTrangThai. </summary>
		TenTrangThai,
		///<summary>LaTacNhanTrong. </summary>
		LaTacNhanTrong,
		///<summary>LaTrangThaiBatDau. </summary>
		LaTrangThaiBatDau,
		///<summary>LaTrangThaiKetThuc. </summary>
		LaTrangThaiKetThuc,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>XaId. </summary>
		XaId,
		///<summary>TenXa. </summary>
		TenXa,
		///<summary>SoThuTuThua. </summary>
		SoThuTuThua,
		///<summary>SoHieuToBanDo. </summary>
		SoHieuToBanDo,
		///<summary>DiaChiNha. </summary>
		DiaChiNha,
		///<summary>LoaiPrirevexDichId. </summary>
		LoaiPrirevexDichId,
		AmountOfFields
	}

	/// <summary>Enum definition for all the typed view types defined in the namespace PRIRAVIA.DAL.TypedViewClasses.</summary>
	public enum TypedViewType
	{
		///<summary>QryChiTietSoMucKeTypedView</summary>
		QryChiTietSoMucKeTypedView,
		///<summary>QryDaMucDichSuDungTypedView</summary>
		QryDaMucDichSuDungTypedView,
		///<summary>QryDangKyCongTrinhTypedView</summary>
		QryDangKyCongTrinhTypedView,
		///<summary>QryDangKyNhaTypedView</summary>
		QryDangKyNhaTypedView,
		///<summary>QryDangKyRungTypedView</summary>
		QryDangKyRungTypedView,
		///<summary>QryDangKyThuaTypedView</summary>
		QryDangKyThuaTypedView,
		///<summary>QryDanhSachChungTypedView</summary>
		QryDanhSachChungTypedView,
		///<summary>QryDiaDanhTypedView</summary>
		QryDiaDanhTypedView,
		///<summary>QryDonViHanhChinhTypedView</summary>
		QryDonViHanhChinhTypedView,
		///<summary>QryEditThongTinQuaTrinhTypedView</summary>
		QryEditThongTinQuaTrinhTypedView,
		///<summary>QryEditThongTinThuaTypedView</summary>
		QryEditThongTinThuaTypedView,
		///<summary>QryHoSoPrirevexDichTypedView</summary>
		QryHoSoPrirevexDichTypedView,
		///<summary>QryNguoiTypedView</summary>
		QryNguoiTypedView,
		///<summary>QryNguoiGiayChungNhanTypedView</summary>
		QryNguoiGiayChungNhanTypedView,
		///<summary>QryNguoiPhapLyTypedView</summary>
		QryNguoiPhapLyTypedView,
		///<summary>QryNhaCanHoTypedView</summary>
		QryNhaCanHoTypedView,
		///<summary>QryNhaGiayChungNhanTypedView</summary>
		QryNhaGiayChungNhanTypedView,
		///<summary>QryThuaGiayChungNhanTypedView</summary>
		QryThuaGiayChungNhanTypedView,
		///<summary>QryTrangSoDiaChinhTypedView</summary>
		QryTrangSoDiaChinhTypedView,
		///<summary>QryTrangThaiXuLyTypedView</summary>
		QryTrangThaiXuLyTypedView
	}
}
