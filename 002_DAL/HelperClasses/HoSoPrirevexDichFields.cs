namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity HoSoPrirevexDichEntity</summary>
	public class HoSoPrirevexDichFields
	{
		/// <summary>Creates a new HoSoPrirevexDichEntity.HoSoPrirevexDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoPrirevexDichId
		{
			// Every property here follows one pattern: pass a HoSoPrirevexDichFieldIndex member to
			// EntityFieldFactory.Create and cast the result to EntityField2. The enum argument,
			// not the property name, decides which field comes back. Renaming a property leaves
			// the mapping alone, but changing the argument silently points the property at another
			// column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.QuyTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyTrinhId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.QuyTrinhId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.LoaiPrirevexDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiPrirevexDichId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.LoaiCoQuanThuLyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCoQuanThuLyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.LoaiCoQuanPheDuyetId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCoQuanPheDuyetId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.MaTiepNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaTiepNhanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.MaTiepNhanId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NhanVienTiepNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhanVienTiepNhanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoBienNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoBienNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoBienNhan);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NgayTiepNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTiepNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NgayTiepNhan);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NgayHenTraMoiNhat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHenTraMoiNhat
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.XaId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DiaChiId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiId
		{
			// DiaChiId, DiaChiChuId and DiaChiCuId read three separate enum members whose names
			// differ by only a letter or two. When copying or editing one of these getters, check
			// the index argument as well as the property name.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DiaChiId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DiaChiNha field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiNha
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DiaChiNha);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoHieuToBanDo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoHieuToBanDo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoThuTuThua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoThuTuThua);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoThuTuHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoThuTuHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoHoSoLuuTru field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoLuuTru
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoHoSoLuuTru);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.HoTen field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.HoTen);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoGiayTo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoGiayTo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DienThoai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienThoai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DienThoai);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DiaChiChuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiChuId
		{
			// This is DiaChiChuId, not DiaChiCuId or DiaChiId. Each has its own index, so a filter
			// or sort on one never touches the others.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DiaChiChuId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DiaChiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiChu
		{
			// DiaChiChu and DiaChiCu also differ by one letter and map to separate members of
			// HoSoPrirevexDichFieldIndex.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DiaChiChu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.QueQuanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QueQuanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.QueQuanId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.TuCachPhapNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TuCachPhapNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.TuCachPhapNhan);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.GhiChuPhapNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuPhapNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.GhiChuPhapNhan);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NoiDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NoiDung);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.TinhTrang field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrang
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.TinhTrang);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DaTra field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaTra
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DaTra);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NgayTraHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTraHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NgayTraHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DaXacDinhThanhPhanHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaXacDinhThanhPhanHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua also exist in
			// HoSoPrirevexDichLuuFields. There they are built from HoSoPrirevexDichLuuFieldIndex,
			// so the same-named properties in the two classes are not interchangeable.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.Uid);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.Oid);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			// TrangThai and TrangThaiXuLyHienTai are separate enum members. Code that reads one
			// gets nothing from the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiHoSoPrirevexDichId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DiaChiCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiCu
		{
			// DiaChiCu pairs by name with DiaChiCuId below, but each is a separate index. Setting
			// a predicate on one does not constrain the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DiaChiCu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DiaChiCuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiCuId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DiaChiCuId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.ChoVanBan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChoVanBan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.ChoVanBan);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.GioiTinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.GioiTinh);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DonViChinhSua);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoHoSoGoc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGoc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoHoSoGoc);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NgayLuanChuyenHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayLuanChuyenHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.TrangThaiXuLyHienTai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThaiXuLyHienTai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.QuyenTiepNhanSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyenTiepNhanSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DaySoTiepNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaySoTiepNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DaySoTiepNhan);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.HuyenId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HuyenId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.HuyenId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.LaToChuc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaToChuc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.LaToChuc);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.PhuongCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhuongCu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.PhuongCu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NoiDungDieuChinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungDieuChinh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NoiDungDieuChinh);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoHieuToBanDoCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDoCu
		{
			// SoHieuToBanDoCu and SoHieuToBanDo use different index members. Swapping them
			// compiles without error and only changes which column is queried.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.SoThuTuThuaCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThuaCu
		{
			// SoThuTuThuaCu is a separate index from SoThuTuThua, in the same way as the
			// SoHieuToBanDo pair above.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.SoThuTuThuaCu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.DaKetIso field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaKetIso
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.DaKetIso);}
		}

		/// <summary>Creates a new HoSoPrirevexDichEntity.NgayKetIso field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayKetIso
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichFieldIndex.NgayKetIso);}
		}
		
		
	}
}
