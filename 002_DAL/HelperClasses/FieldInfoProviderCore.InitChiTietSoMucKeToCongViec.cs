/*
 * Builds the field metadata table for ten entities by registering one field-info record per mapped
 * field with the LLBLGen Pro FieldInfoProviderBase through AddElementFieldInfo. Each private Init
 * method covers one entity: it passes the entity name, the field name, the .NET type, four flags
 * (primary key, foreign key, read-only, nullable), the field index taken from that entity's
 * FieldIndex enum, and then max length, scale and precision. The methods share no state apart from
 * the base class's store, and none of them reads another's entries, so their order among
 * themselves has no effect on their results. Every method opens with its identity key and includes
 * the same group of Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua fields.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>FieldInfoProvider core class which provides the field information for entities.</summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		#region InitClass

		/// <summary>Inits ChiTietSoMucKeEntity's FieldInfo objects</summary>
		private void InitChiTietSoMucKeEntityInfos()
		{
			// The key field sets isPrimaryKey and isReadOnly together with isNullable false, so
			// the value is kept out of writes. The trailing 10 is the precision for a 32-bit
			// integer: Int32.MaxValue, 2147483647, has ten digits. Scale is 0 on every call in
			// these methods, since none of them registers a fixed-point decimal. The literal
			// "ChiTietSoMucKeEntity" is the element name the field is stored under, so it must
			// stay the same across all the calls below.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "ChiTietSoMucKeId", typeof(System.Int32), true, false, true, false, (int)ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, 0, 0, 10);
			// SoMucKeId is a non-nullable Int32 with the foreign-key flag set, so a row of this
			// entity can't be saved without a value. ThuaDatId on the next line is also a foreign
			// key but is a nullable Int32 with isNullable true. Of the foreign keys in these
			// methods, SoMucKeId is the only non-nullable one.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoMucKeId", typeof(System.Int32), false, true, false, false, (int)ChiTietSoMucKeFieldIndex.SoMucKeId, 0, 0, 10);
			// The nullable .NET type and the isNullable flag agree on every value-type field here.
			// A Nullable<Int32> field is registered with isNullable true, while a plain Int32 or
			// Boolean is registered with false. Changing one without the other leaves the metadata
			// disagreeing with the property type.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChiTietSoMucKeFieldIndex.ThuaDatId, 0, 0, 10);
			// KhoaChaId is a nullable integer that is not flagged as a foreign key, unlike
			// SoMucKeId and ThuaDatId above, so the metadata records no relation for it. The same
			// holds for the plain integer fields that follow it, such as TrangSo and DongSo.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.KhoaChaId, 0, 0, 10);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "TrangSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.TrangSo, 0, 0, 10);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "DongSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.DongSo, 0, 0, 10);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.SoThuTuThua, 0, 0, 10);
			// String fields carry their limit in the max-length slot and leave precision at 0.
			// Here that limit is 50 characters. A string is a reference type, so only the
			// isNullable flag, true for every string in these methods, tells the framework whether
			// null is allowed.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, 50, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, 50, 0, 0);
			// ParcelLineCount is the only Byte field in these methods, and its precision is 3
			// because Byte.MaxValue, 255, has three digits. This follows the same digit-count rule
			// as the 10 used on the Int32 fields.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "ParcelLineCount", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.ParcelLineCount, 0, 0, 3);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "TenChuSuDung", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.TenChuSuDung, 255, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "TenLoaiDoiTuong", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, 120, 0, 0);
			// Double fields such as DienTich record precision 38 with scale 0 and no max length.
			// The same triple appears on every Nullable<Double> field in ChungCuEntity and
			// CongTrinhXayDungEntity.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "MucDichSungTrenGiay", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, 10, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "MucDichSudungQuyHoach", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, 10, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "MucDichSuDungKiemKe", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, 10, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "MucDichSuDungChiTiet", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, 50, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoHieuThuaGhiChu1", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, 50, 0, 0);
			// A max length of 2147483647 is Int32.MaxValue, so no practical length cap is recorded
			// for GhiChuChiTiet1. The same value is used for GhiChuChiTiet2, NguonGocHinhThanh and
			// NoiDung. Each other string field below has a concrete limit between 10 and 500.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "GhiChuChiTiet1", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, 2147483647, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoHieuToBanDoGhiChu2", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, 50, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "SoHieuThuaGhiChu2", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, 50, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "GhiChuChiTiet2", typeof(System.String), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, 2147483647, 0, 0);
			// Boolean, Guid and DateTime fields pass 0 for max length, scale and precision,
			// because none of these sizes applies to them. GachChan is a nullable Boolean, whereas
			// TrangThai further down is a non-nullable one.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "GachChan", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.GachChan, 0, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.XaId, 0, 0, 10);
			// From here on this entity registers the shared group of fields. These are the Guid
			// Uid, the integers Oid and NguoiSuaId, the DateTime NgayChinhSua, the Boolean
			// TrangThai and the integer DonViChinhSua. Each of them uses the same flags in every
			// entity in these methods.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain Boolean with isNullable false in each of the ten entities. A
			// new entity that copies this group should register it the same way, or its metadata
			// will differ from the others.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ChiTietSoMucKeFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.DonViChinhSua, 0, 0, 10);
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "CotGach", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.CotGach, 0, 0, 10);
			// CotGach and BienDongId come after the shared group in this entity only. BienDongId
			// is registered without the foreign-key flag here, while the two
			// CongTrinhXayDung...BienDong entities flag their BienDongId as a foreign key. Each
			// entity's flags are set per field, independently of fields with the same name
			// elsewhere.
			base.AddElementFieldInfo("ChiTietSoMucKeEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChiTietSoMucKeFieldIndex.BienDongId, 0, 0, 10);
		}

		/// <summary>Inits ChucNangEntity's FieldInfo objects</summary>
		private void InitChucNangEntityInfos()
		{
			// The field index is cast from the ChucNangFieldIndex enum rather than taken from the
			// call's position, so each entity uses its own enum. Using another entity's enum here
			// would compile but would attach the field to the wrong slot.
			base.AddElementFieldInfo("ChucNangEntity", "ChucNangId", typeof(System.Int32), true, false, true, false, (int)ChucNangFieldIndex.ChucNangId, 0, 0, 10);
			// KhoaChaId here, like the field of the same name in ChiTietSoMucKeEntity, is a
			// nullable integer with no foreign-key flag. Nothing else in ChucNangEntity is flagged
			// as a foreign key.
			base.AddElementFieldInfo("ChucNangEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucNangFieldIndex.KhoaChaId, 0, 0, 10);
			base.AddElementFieldInfo("ChucNangEntity", "ThuocPhanHe", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucNangFieldIndex.ThuocPhanHe, 0, 0, 10);
			// LamViecTheoQuyTrinh is a non-nullable Boolean with isNullable false, so it always
			// holds true or false. ChucNangKetXuat further down is registered the same way.
			base.AddElementFieldInfo("ChucNangEntity", "LamViecTheoQuyTrinh", typeof(System.Boolean), false, false, false, false, (int)ChucNangFieldIndex.LamViecTheoQuyTrinh, 0, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "MaChucNang", typeof(System.String), false, false, false, true, (int)ChucNangFieldIndex.MaChucNang, 255, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "TenChucNang", typeof(System.String), false, false, false, true, (int)ChucNangFieldIndex.TenChucNang, 255, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "ThuTuSapXep", typeof(System.String), false, false, false, true, (int)ChucNangFieldIndex.ThuTuSapXep, 50, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "MoTa", typeof(System.String), false, false, false, true, (int)ChucNangFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ChucNangFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucNangFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ChucNangEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucNangFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ChucNangEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ChucNangFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ChucNangFieldIndex.TrangThai, 0, 0, 0);
			// ChucNangKetXuat sits between TrangThai and DonViChinhSua, so this entity's shared
			// group is not contiguous. Its field index still comes from its own enum member.
			base.AddElementFieldInfo("ChucNangEntity", "ChucNangKetXuat", typeof(System.Boolean), false, false, false, false, (int)ChucNangFieldIndex.ChucNangKetXuat, 0, 0, 0);
			base.AddElementFieldInfo("ChucNangEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucNangFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ChucVuEntity's FieldInfo objects</summary>
		private void InitChucVuEntityInfos()
		{
			// ChucVuEntity has only two fields of its own before the shared group, TenChucVu and
			// MoTa. Both are strings with a 255-character limit.
			base.AddElementFieldInfo("ChucVuEntity", "ChucVuId", typeof(System.Int32), true, false, true, false, (int)ChucVuFieldIndex.ChucVuId, 0, 0, 10);
			base.AddElementFieldInfo("ChucVuEntity", "TenChucVu", typeof(System.String), false, false, false, true, (int)ChucVuFieldIndex.TenChucVu, 255, 0, 0);
			base.AddElementFieldInfo("ChucVuEntity", "MoTa", typeof(System.String), false, false, false, true, (int)ChucVuFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("ChucVuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ChucVuFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ChucVuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucVuFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ChucVuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucVuFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ChucVuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ChucVuFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ChucVuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ChucVuFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes the entity with the same nullable-integer registration and
			// precision 10 as in every other entity here.
			base.AddElementFieldInfo("ChucVuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChucVuFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ChungCuEntity's FieldInfo objects</summary>
		private void InitChungCuEntityInfos()
		{
			// ChungCuEntity registers the most fields of the ten entities in these methods, mixing
			// integers, strings, doubles and one non-nullable Boolean.
			base.AddElementFieldInfo("ChungCuEntity", "ChungCuId", typeof(System.Int32), true, false, true, false, (int)ChungCuFieldIndex.ChungCuId, 0, 0, 10);
			base.AddElementFieldInfo("ChungCuEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChungCuFieldIndex.NhaId, 0, 0, 10);
			// ChuDauTuId, LoaiKetCauId and LoaiCapNhaId are the nullable foreign keys of this
			// entity. NhaId on the line above is a nullable integer without the foreign-key flag.
			base.AddElementFieldInfo("ChungCuEntity", "ChuDauTuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChungCuFieldIndex.ChuDauTuId, 0, 0, 10);
			base.AddElementFieldInfo("ChungCuEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChungCuFieldIndex.LoaiKetCauId, 0, 0, 10);
			base.AddElementFieldInfo("ChungCuEntity", "LoaiCapNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ChungCuFieldIndex.LoaiCapNhaId, 0, 0, 10);
			// The limits on this entity's strings vary from field to field: TenChungCu allows 150
			// characters, SoNha 250, DiaChi 500, NamXayDung 50, and the KetCauChiTiet and SoTang
			// text fields 255. An input longer than its recorded max length does not fit the field
			// as described here.
			base.AddElementFieldInfo("ChungCuEntity", "TenChungCu", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.TenChungCu, 150, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "SoNha", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.SoNha, 250, 0, 0);
			// The six Double area fields of this entity all use precision 38, scale 0 and
			// isNullable true.
			base.AddElementFieldInfo("ChungCuEntity", "DienTichSan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ChungCuFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("ChungCuEntity", "DienTichSanPhu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ChungCuFieldIndex.DienTichSanPhu, 0, 0, 38);
			base.AddElementFieldInfo("ChungCuEntity", "DienTichXayDung", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ChungCuFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo("ChungCuEntity", "DienTichSuDung", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ChungCuFieldIndex.DienTichSuDung, 0, 0, 38);
			base.AddElementFieldInfo("ChungCuEntity", "KetCauChiTiet", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.KetCauChiTiet, 255, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "SoTang", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.SoTang, 255, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "NamXayDung", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.NamXayDung, 50, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "NamHoanThanh", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.NamHoanThanh, 50, 0, 0);
			// NguonGocHinhThanh gets the Int32.MaxValue length. CongTrinhXayDungEntity registers
			// its field of the same name the same way.
			base.AddElementFieldInfo("ChungCuEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "ThoiHan", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.ThoiHan, 255, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "DienTichSoHuuRieng", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ChungCuFieldIndex.DienTichSoHuuRieng, 0, 0, 38);
			base.AddElementFieldInfo("ChungCuEntity", "DienTichSoHuuChung", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ChungCuFieldIndex.DienTichSoHuuChung, 0, 0, 38);
			// Here HinhThanhTrongTuongLai is a non-nullable Boolean. In CongTrinhXayDungEntity the
			// field of the same name is a Nullable<Boolean> with isNullable true, so code that
			// handles both entities has to allow null only for the latter.
			base.AddElementFieldInfo("ChungCuEntity", "HinhThanhTrongTuongLai", typeof(System.Boolean), false, false, false, false, (int)ChungCuFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.NgayHinhThanh, 50, 0, 0);
			// NgayHinhThanh on the line above is a 50-character string rather than a DateTime, so
			// the framework keeps its value as text. DiaChi allows 500 characters here, but only
			// 255 in CongTrinhXayDungEntity and CongTyDoDacEntity.
			base.AddElementFieldInfo("ChungCuEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.DiaChi, 500, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "MoTa", typeof(System.String), false, false, false, true, (int)ChungCuFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChungCuFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("ChungCuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ChungCuFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChungCuFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ChungCuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChungCuFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ChungCuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ChungCuFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ChungCuFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ChungCuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ChungCuFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits CongTrinhXayDungEntity's FieldInfo objects</summary>
		private void InitCongTrinhXayDungEntityInfos()
		{
			// The identity field has the same shape as in every other entity: an Int32 that is the
			// primary key, read-only and non-nullable, with precision 10.
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(System.Int32), true, false, true, false, (int)CongTrinhXayDungFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			// LoaiCongNangNhaCongTrinhId is the only field of this entity with the foreign-key
			// flag. ChuSoHuuId two lines below is a nullable integer registered without it.
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "LoaiCongNangNhaCongTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "TenCongTrinh", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungFieldIndex.TenCongTrinh, 255, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.DienTich, 0, 0, 38);
			// ChuSoHuuId is a nullable integer with no foreign-key flag, so the metadata records
			// no relation for it.
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.ChuSoHuuId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "DacDiem", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungFieldIndex.DacDiem, 255, 0, 0);
			// HinhThanhTrongTuongLai is registered as a Nullable<Boolean> here, in contrast to
			// ChungCuEntity. NgayHinhThanh and ThoiHanSoHuu that follow are both 50-character
			// strings.
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTrinhXayDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId appears only in this entity and in CongTrinhXayDungPhapLyEntity. In both it
			// is a nullable integer without the foreign-key flag.
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits CongTrinhXayDungPhapLyEntity's FieldInfo objects</summary>
		private void InitCongTrinhXayDungPhapLyEntityInfos()
		{
			// This entity links GiayChungNhanId and CongTrinhXayDungId, and both are registered as
			// nullable foreign keys.
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "CongTrinhXayDungPhapLyId", typeof(System.Int32), true, false, true, false, (int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			// DaCongNhanPhapLy is a non-nullable Boolean, so unlike the two foreign keys above it
			// can't be left null.
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTrinhXayDungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits CongTrinhXayDungSauBienDongEntity's FieldInfo objects</summary>
		private void InitCongTrinhXayDungSauBienDongEntityInfos()
		{
			// The SauBienDong entity below and the TruocBienDong entity after it share a layout.
			// Each has an identity key, nullable foreign keys to CongTrinhXayDungId and
			// BienDongId, a GiayChungNhanId, an unbounded NoiDung and one DateTime field.
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungSauBienDongId", typeof(System.Int32), true, false, true, false, (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId is not flagged as a foreign key here, while
			// CongTrinhXayDungPhapLyEntity flags its field of the same name as one.
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// This entity stores ThoiDiemBatDau, whereas its counterpart below stores
			// ThoiDiemKetThuc. Both are nullable DateTime values with no size settings.
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTrinhXayDungSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits CongTrinhXayDungTruocBienDongEntity's FieldInfo objects</summary>
		private void InitCongTrinhXayDungTruocBienDongEntityInfos()
		{
			// The layout mirrors CongTrinhXayDungSauBienDongEntity field for field, except for the
			// DateTime field. Its indexes still come from its own
			// CongTrinhXayDungTruocBienDongFieldIndex enum.
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemKetThuc takes the place of ThoiDiemBatDau. It is a nullable DateTime with
			// max length, scale and precision all 0.
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("CongTrinhXayDungTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits CongTyDoDacEntity's FieldInfo objects</summary>
		private void InitCongTyDoDacEntityInfos()
		{
			// CongTyDoDacEntity has only its key, two 255-character strings and the shared group,
			// with no foreign-key flags set.
			base.AddElementFieldInfo("CongTyDoDacEntity", "CongTyDoDacId", typeof(System.Int32), true, false, true, false, (int)CongTyDoDacFieldIndex.CongTyDoDacId, 0, 0, 10);
			base.AddElementFieldInfo("CongTyDoDacEntity", "TenCongTyDoDac", typeof(System.String), false, false, false, true, (int)CongTyDoDacFieldIndex.TenCongTyDoDac, 255, 0, 0);
			base.AddElementFieldInfo("CongTyDoDacEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)CongTyDoDacFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("CongTyDoDacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongTyDoDacFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongTyDoDacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTyDoDacFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongTyDoDacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTyDoDacFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("CongTyDoDacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongTyDoDacFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongTyDoDacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongTyDoDacFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("CongTyDoDacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongTyDoDacFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits CongViecEntity's FieldInfo objects</summary>
		private void InitCongViecEntityInfos()
		{
			// CongViecEntity flags CongViecMauId and TrangThaiId as nullable foreign keys.
			// NguoiThucHienId is a nullable integer left without the flag.
			base.AddElementFieldInfo("CongViecEntity", "CongViecId", typeof(System.Int32), true, false, true, false, (int)CongViecFieldIndex.CongViecId, 0, 0, 10);
			base.AddElementFieldInfo("CongViecEntity", "CongViecMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecFieldIndex.CongViecMauId, 0, 0, 10);
			base.AddElementFieldInfo("CongViecEntity", "TrangThaiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecFieldIndex.TrangThaiId, 0, 0, 10);
			base.AddElementFieldInfo("CongViecEntity", "NguoiThucHienId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.NguoiThucHienId, 0, 0, 10);
			// KetQua and DaThucHien are nullable Booleans, so each can hold true, false or null.
			// The non-nullable TrangThai below can't be null.
			base.AddElementFieldInfo("CongViecEntity", "KetQua", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)CongViecFieldIndex.KetQua, 0, 0, 0);
			base.AddElementFieldInfo("CongViecEntity", "DaThucHien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)CongViecFieldIndex.DaThucHien, 0, 0, 0);
			base.AddElementFieldInfo("CongViecEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true, (int)CongViecFieldIndex.NoiDungThucHien, 255, 0, 0);
			base.AddElementFieldInfo("CongViecEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongViecFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongViecEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongViecEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("CongViecEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongViecFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongViecEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongViecFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua is the last registration of the last entity in these methods. As
			// everywhere else, its field index comes from the entity's own enum member, not from
			// the call's position.
			base.AddElementFieldInfo("CongViecEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
	#endregion
}
