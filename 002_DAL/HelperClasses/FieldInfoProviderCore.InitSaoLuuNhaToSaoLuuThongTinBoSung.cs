/*
 * Registers column metadata for eight entity types with the LLBLGen Pro field-info base class. For
 * each field it records the entity and field names, the .NET type, the primary-key, foreign-key,
 * read-only and nullable flags, the index from that entity's FieldIndex enum, and the max length,
 * scale and precision. Each private Init method covers one entity with a flat run of
 * AddElementFieldInfo calls on literal arguments, with no branching, computation or return value.
 * The only state touched is what the base class collects from these calls. In each entity the
 * first field is the sole primary key, and SaoLuuId is the sole field flagged as a foreign key.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		#region InitClass

		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuNhaEntityInfos()
		{
			// Arguments follow the base signature: element name, field name, type, isPrimaryKey,
			// isForeignKey, isReadOnly, isNullable, field index, max length, scale, precision.
			// Read against that, this key field is Int32, primary key true, foreign key false,
			// read-only true, nullable false, with precision 10 and no length or scale. Every Init
			// method opens with a key registered with this same flag pattern. Because it is
			// read-only, the metadata marks the value as one that entity code does not write.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "SaoLuuNhaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNhaFieldIndex.SaoLuuNhaId, 0, 0, 10);
			// Nullable reference ids use Nullable<Int32> together with a true isNullable flag, and
			// keep the same precision 10 as the key. Their foreign-key flag is false, so this
			// metadata records no relation for them even though they hold ids.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.ChungCuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.LoaiKetCauId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "LoaiCongNangNhaCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "LoaiCapNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.LoaiCapNhaId, 0, 0, 10);
			// For strings the length argument carries the limit and precision stays 0, the reverse
			// of numeric fields. Here SoNha allows up to 250 characters.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "SoNha", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.SoNha, 250, 0, 0);
			// Double-valued area fields all use precision 38 with scale 0 and no length, so this
			// metadata records no decimal-place limit for them.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DienTichSan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuNhaFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DienTichSanPhu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuNhaFieldIndex.DienTichSanPhu, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DienTichXayDung", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuNhaFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DienTichSuDung", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuNhaFieldIndex.DienTichSuDung, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DienTichSoHuuRieng", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuNhaFieldIndex.DienTichSoHuuRieng, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DienTichSoHuuChung", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuNhaFieldIndex.DienTichSoHuuChung, 0, 0, 38);
			// Detail, floor-count and description strings in this entity are capped at 255
			// characters, while DiaChi further down allows 500. A value that grows past these
			// limits needs the matching length argument changed along with it.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "KetCauChiTiet", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.KetCauChiTiet, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "SoTang", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.SoTang, 255, 0, 0);
			// NamXayDung is typed as String with a 50-character limit rather than a numeric or
			// date type, so the metadata applies no numeric or date typing to it. NgayHinhThanh
			// and ThoiHanSoHuu below follow the same pattern.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "NamXayDung", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.NamXayDung, 50, 0, 0);
			// Plain Boolean with isNullable false means the field always carries true or false and
			// never null. Precision, scale and length are all 0, as for every Boolean here.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "NhaRiengLe", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNhaFieldIndex.NhaRiengLe, 0, 0, 0);
			// In this entity HinhThanhTrongTuongLai is a non-nullable Boolean, whereas SaoLuuRung
			// and SaoLuuTaiSanKhac register a field of the same name as Nullable<Boolean>. Code
			// shared across these entities cannot assume one nullability for it.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "HinhThanhTrongTuongLai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// The length 2147483647 equals Int32.MaxValue, the largest value the int length
			// parameter holds. The same field name in SaoLuuRung and SaoLuuTaiSanKhac is capped at
			// 255.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "MoTa", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)SaoLuuNhaFieldIndex.DiaChi, 500, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.XaId, 0, 0, 10);
			// Guid fields carry no length, scale or precision, so all three trailing arguments are
			// 0.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuNhaFieldIndex.Uid, 0, 0, 0);
			// The fields from Uid through DonViChinhSua repeat with the same types and flags at
			// the end of every entity in this class. Keeping them aligned lets code treat these
			// columns uniformly across the entities.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean in every entity registered here.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId has the fifth argument set to true, which makes it the only foreign-key
			// field of this entity. It remains nullable, so a row may exist without a SaoLuuId
			// value.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNhaFieldIndex.SaoLuuId, 0, 0, 10);
			// Each call's index comes from a cast of the entity's own FieldIndex enum member, not
			// from the call's position. Adding a field therefore needs both a new enum member and
			// a matching call here, or the cast will not compile.
			base.AddElementFieldInfo("SaoLuuNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuNhaPhapLyEntityInfos()
		{
			// Same key pattern as the other entities: Int32, primary key, read-only, not nullable,
			// precision 10.
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "SaoLuuNhaPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNhaPhapLyFieldIndex.SaoLuuNhaPhapLyId, 0, 0, 10);
			// NhaPhapLyId and NhaId are both kept as nullable ints without foreign-key flags; only
			// SaoLuuId below is marked as a key to another entity.
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "NhaPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.NhaPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// DaCongNhanPhapLy is a non-nullable Boolean, so it always has a value.
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNhaPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.XaId, 0, 0, 10);
			// From here on the entity carries the same Uid, Oid, NguoiSuaId, NgayChinhSua,
			// TrangThai, SaoLuuId and DonViChinhSua set as SaoLuuNha, with identical types and
			// flags.
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNhaPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// The only foreign-key flag in this entity, nullable as in the others.
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNhaPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNhaPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNhaPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuNoiDungThayDoiEntityInfos()
		{
			// Key field for this entity, registered with the same flags as every other Init
			// method's first call.
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "SaoLuuNoiDungThayDoiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuNoiDungThayDoiId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "NoiDungThayDoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoiId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NgayXacNhan is a real nullable DateTime with precision 0, unlike the date-like
			// strings in the other entities. Values here use date typing rather than free text.
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "NgayXacNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.NgayXacNhan, 0, 0, 0);
			// NoiDungThayDoi allows up to 1000 characters, the largest finite string limit in this
			// class. CoQuanXacNhan below is held to 255.
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "NoiDungThayDoi", typeof(System.String), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoi, 1000, 0, 0);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "CoQuanXacNhan", typeof(System.String), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.CoQuanXacNhan, 255, 0, 0);
			// ViTri and TinhTrang are nullable Byte fields with precision 3, since a byte holds at
			// most three decimal digits (0 to 255).
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "ViTri", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.ViTri, 0, 0, 3);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "TinhTrang", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.TinhTrang, 0, 0, 3);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.NgayChinhSua, 0, 0, 0);
			// Non-nullable Boolean, matching TrangThai in the other entities.
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNoiDungThayDoiFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only field flagged as a foreign key here. It comes before
			// TrangBoSungGiayChungNhanId, but the order of calls does not set the index, which
			// comes from the enum cast.
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId, 0, 0, 10);
			// TrangBoSungGiayChungNhanId is a nullable int with no foreign-key flag. It is the one
			// field in this entity that sits outside the shared trailing set.
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "TrangBoSungGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuNoiDungThayDoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuNoiDungThayDoiFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuRungEntityInfos()
		{
			// Key field with the usual flags: primary key, read-only, not nullable, Int32,
			// precision 10.
			base.AddElementFieldInfo("SaoLuuRungEntity", "SaoLuuRungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuRungFieldIndex.SaoLuuRungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.RungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "LoaiRungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.LoaiRungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "LoaiNguonGocRungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.LoaiNguonGocRungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "LoaiMucDichSuDungRungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, 0, 0, 10);
			// ChuSoHuuId is a plain nullable int, not flagged as a foreign key.
			base.AddElementFieldInfo("SaoLuuRungEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.ChuSoHuuId, 0, 0, 10);
			// A single area value with the same Double settings (precision 38, scale 0) as the
			// area fields of SaoLuuNha.
			base.AddElementFieldInfo("SaoLuuRungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuRungFieldIndex.DienTich, 0, 0, 38);
			// Here HinhThanhTrongTuongLai is Nullable<Boolean> with isNullable true, so it can be
			// null, unlike the non-nullable field of the same name in SaoLuuNha.
			base.AddElementFieldInfo("SaoLuuRungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuRungFieldIndex.NgayHinhThanh, 50, 0, 0);
			// NguonGocHinhThanh is limited to 255 characters here, compared with Int32.MaxValue in
			// SaoLuuNha.
			base.AddElementFieldInfo("SaoLuuRungEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuRungFieldIndex.NguonGocHinhThanh, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuRungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// DiaChi has the same 500-character limit in every entity that has it.
			base.AddElementFieldInfo("SaoLuuRungEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)SaoLuuRungFieldIndex.DiaChi, 500, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuRungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuRungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuRungFieldIndex.TrangThai, 0, 0, 0);
			// This entity's only foreign-key flag, nullable like the rest.
			base.AddElementFieldInfo("SaoLuuRungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuRungFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuRungPhapLyEntityInfos()
		{
			// Key field of this entity, registered with the same flag pattern as the others.
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "SaoLuuRungPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, 0, 0, 10);
			// The id fields here hold no foreign-key flag. Their values are nullable ints only.
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "RungPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.RungPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.RungId, 0, 0, 10);
			// Non-nullable Boolean, registered the same way as DaCongNhanPhapLy in SaoLuuNhaPhapLy
			// and SaoLuuTaiSanKhacPhapLy.
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.XaId, 0, 0, 10);
			// Trailing shared set begins here with the same types and flags as in the other
			// entities.
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuRungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// Only field flagged as a foreign key in this entity.
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuRungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuRungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuRungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuTaiSanKhacEntityInfos()
		{
			// Key field with the standard primary-key, read-only, non-nullable flags.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "SaoLuuTaiSanKhacId", typeof(System.Int32), true, false, true, false, (int)SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "LoaiTaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, 0, 0, 10);
			// TenTaiSan has a 100-character limit, shorter than the 255 used for MucDich and
			// DacDiem below.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "TenTaiSan", typeof(System.String), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.TenTaiSan, 100, 0, 0);
			// Double area with precision 38 and scale 0, as in the other entities.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "MucDich", typeof(System.String), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.MucDich, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "DacDiem", typeof(System.String), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.DacDiem, 255, 0, 0);
			// Nullable Boolean, the same as in SaoLuuRung and not as in SaoLuuNha.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// Capped at 255 characters, the same as in SaoLuuRung.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.DiaChi, 500, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuTaiSanKhacFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId again is the single foreign-key field.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuTaiSanKhacFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuTaiSanKhacPhapLyEntityInfos()
		{
			// Key field registered like every other first call in this class.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "SaoLuuTaiSanKhacPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, 0, 0, 10);
			// TaiSanKhacPhapLyId, GiayChungNhanId and TaiSanKhacId are nullable ints without
			// foreign-key flags.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "TaiSanKhacPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, 0, 0, 10);
			// Non-nullable Boolean, as in the other PhapLy entities.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// Only foreign-key flag in this entity, nullable.
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which initializes the FieldInfoProviderCore with the static field info objects it contains.</summary>
		private void InitSaoLuuThongTinBoSungEntityInfos()
		{
			// Key field with the same flags as the other entities' keys.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "SaoLuuThongTinBoSungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "ThongTinBoSungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, 0, 0, 10);
			// NguoiId is a nullable int. As with other id fields here, only SaoLuuId carries the
			// foreign-key flag.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.NguoiId, 0, 0, 10);
			// LoaiGiayTo and SoGiayTo both allow 50 characters.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "LoaiGiayTo", typeof(System.String), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "SoGiayTo", typeof(System.String), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.SoGiayTo, 50, 0, 0);
			// NgayCap and NgayHetHan are nullable DateTime values with precision 0. Nothing in
			// this metadata links the two dates.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "NgayCap", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.NgayHetHan, 0, 0, 0);
			// NoiCap and GhiChu share a 250-character cap.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "NoiCap", typeof(System.String), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.GhiChu, 250, 0, 0);
			// LaThongTinCuaChuThe is a non-nullable Byte with precision 3, so it always holds a
			// value from 0 to 255. Being a byte, not a Boolean, it is not limited to two states.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "LaThongTinCuaChuThe", typeof(System.Byte), false, false, false, false, (int)SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, 0, 0, 3);
			// LaThongTinChinh is a non-nullable Boolean, so every row has a definite value for it.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "LaThongTinChinh", typeof(System.Boolean), false, false, false, false, (int)SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuThongTinBoSungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only foreign-key field of this entity as well.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuThongTinBoSungFieldIndex.SaoLuuId, 0, 0, 10);
			// Last field of the last entity. Its index, like every other, comes from the enum cast
			// rather than its position.
			base.AddElementFieldInfo("SaoLuuThongTinBoSungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		#endregion
	}
}
