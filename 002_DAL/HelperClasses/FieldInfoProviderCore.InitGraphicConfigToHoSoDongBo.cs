/*
 * Registers field metadata for five entity types with the LLBLGen Pro registry inherited from
 * FieldInfoProviderBase, using one private method per entity. Each method is a flat run of
 * AddElementFieldInfo calls. Each call pairs an entity name and a field name with a CLR type, four
 * flags, the field's slot in that entity's FieldIndex enum, and length, scale and precision
 * limits. The methods read no state and return nothing; their only effect is the entries they add
 * through the base class. The entity name string and the enum type cast in the same call must
 * refer to the same entity, or the metadata lands on the wrong field.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	// Field Info Provider Core implementation.
	/// <summary>
	/// FieldInfoProviderCore declaration.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Initializes all elementFieldInfo objects for the GraphicConfigEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitGraphicConfigEntityInfos()
		{
			// After the type, the positional arguments are isPrimaryKey, isForeignKey, isReadOnly,
			// isNullable, field index, max length, scale and precision. Here true, false, true,
			// false makes the key a read-only, non-nullable primary key, so the value is not meant
			// to be set through the entity. Every Id key in this class uses the same pattern.
			// Precision 10 is the digit count of Int32.MaxValue (2147483647).
			base.AddElementFieldInfo("GraphicConfigEntity", "GraphicConfigId", typeof(System.Int32), true, false, true, false,  (int)GraphicConfigFieldIndex.GraphicConfigId, 0, 0, 10);
			// OldGraphicConfigId is a nullable Int32 like the Id fields below it, but its
			// foreign-key flag is false. Unlike GiayChungNhanId, ThuaDatId and NhaId, it is not
			// registered as a relation field.
			base.AddElementFieldInfo("GraphicConfigEntity", "OldGraphicConfigId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)GraphicConfigFieldIndex.OldGraphicConfigId, 0, 0, 10);
			// The flags false, true, false, true mark a foreign key that may be null, so a
			// GraphicConfig row can exist without this reference. Nullable<Int32> as the type and
			// true as isNullable go together.
			base.AddElementFieldInfo("GraphicConfigEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)GraphicConfigFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "ThuaDatId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)GraphicConfigFieldIndex.ThuaDatId, 0, 0, 10);
			// Type is a plain System.Byte, so isNullable is false. Its precision 3 is the digit
			// count of Byte.MaxValue, 255. Changing the type to Nullable<Byte> would also require
			// flipping the flag.
			base.AddElementFieldInfo("GraphicConfigEntity", "Type", typeof(System.Byte), false, false, false, false,  (int)GraphicConfigFieldIndex.Type, 0, 0, 3);
			// Strings carry their limit in max length (50 here) and leave scale and precision at
			// 0. Because string is a reference type, nullability shows only in the true flag, not
			// in the type.
			base.AddElementFieldInfo("GraphicConfigEntity", "ActiveLayers", typeof(System.String), false, false, false, true,  (int)GraphicConfigFieldIndex.ActiveLayers, 50, 0, 0);
			// A max length of 2147483647 is Int32.MaxValue, so the metadata sets no practical size
			// limit on this byte array. MxdContent below uses the same value.
			base.AddElementFieldInfo("GraphicConfigEntity", "Shape", typeof(System.Byte[]), false, false, false, true,  (int)GraphicConfigFieldIndex.Shape, 2147483647, 0, 0);
			// Scale is a non-nullable Int32 with the flag false, unlike the nullable coordinate
			// fields after it, so the entity expects a value here.
			base.AddElementFieldInfo("GraphicConfigEntity", "Scale", typeof(System.Int32), false, false, false, false,  (int)GraphicConfigFieldIndex.Scale, 0, 0, 10);
			// Double fields in this class use precision 38 with scale 0. XMin, YMin, XMax and YMax
			// are each nullable on their own, so the metadata does not force all four to be set
			// together.
			base.AddElementFieldInfo("GraphicConfigEntity", "XMin", typeof(Nullable<System.Double>), false, false, false, true,  (int)GraphicConfigFieldIndex.XMin, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "YMin", typeof(Nullable<System.Double>), false, false, false, true,  (int)GraphicConfigFieldIndex.YMin, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "XMax", typeof(Nullable<System.Double>), false, false, false, true,  (int)GraphicConfigFieldIndex.XMax, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "YMax", typeof(Nullable<System.Double>), false, false, false, true,  (int)GraphicConfigFieldIndex.YMax, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "Tag", typeof(System.String), false, false, false, true,  (int)GraphicConfigFieldIndex.Tag, 50, 0, 0);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua appear in all five
			// entities here with the same types and flags. Keep them aligned when changing one
			// entity.
			base.AddElementFieldInfo("GraphicConfigEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)GraphicConfigFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)GraphicConfigFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)GraphicConfigFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)GraphicConfigFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean in every entity in this class, so each row
			// carries an explicit true or false rather than null.
			base.AddElementFieldInfo("GraphicConfigEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)GraphicConfigFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)GraphicConfigFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "MxdContent", typeof(System.Byte[]), false, false, false, true,  (int)GraphicConfigFieldIndex.MxdContent, 2147483647, 0, 0);
			// ImageLayout is a Nullable<Boolean> with isNullable true, so it can hold true, false
			// or null. TrangThai above allows only true or false.
			base.AddElementFieldInfo("GraphicConfigEntity", "ImageLayout", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)GraphicConfigFieldIndex.ImageLayout, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)GraphicConfigFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HanCheEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHanCheEntityInfos()
		{
			// The field index is the enum member cast to int, so it follows HanCheFieldIndex.
			// Inserting or reordering enum members shifts these indexes, and this list must stay
			// consistent with the enum.
			base.AddElementFieldInfo("HanCheEntity", "HanCheId", typeof(System.Int32), true, false, true, false,  (int)HanCheFieldIndex.HanCheId, 0, 0, 10);
			// In this entity, GiayChungNhanId, LoaiHanCheId, VanBanHanCheId and BienDongId are
			// flagged as foreign keys, and all four are nullable. DoiTuongHanCheId on the next
			// line is also a nullable Int32 but is not flagged.
			base.AddElementFieldInfo("HanCheEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)HanCheFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "LoaiHanCheId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)HanCheFieldIndex.LoaiHanCheId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "DoiTuongHanCheId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.DoiTuongHanCheId, 0, 0, 10);
			// ThanhPhanHanChe is a Nullable<Byte> with precision 3, the same digit count used for
			// the non-nullable Byte fields. CapDo and MucDoNganChan follow the same pattern.
			base.AddElementFieldInfo("HanCheEntity", "ThanhPhanHanChe", typeof(Nullable<System.Byte>), false, false, false, true,  (int)HanCheFieldIndex.ThanhPhanHanChe, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "DienTich", typeof(Nullable<System.Double>), false, false, false, true,  (int)HanCheFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("HanCheEntity", "SoVanBanPhapLy", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoVanBanPhapLy, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayBanHanh", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgayBanHanh, 0, 0, 0);
			// String limits differ per column (20, 50, 100, 255, 500 in this entity). The limit
			// registered for a field is the one given on its own line, not a shared default.
			base.AddElementFieldInfo("HanCheEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.CoQuanBanHanh, 255, 0, 0);
			// NgayBatDau and NgayKetThuc are separate nullable DateTime fields with 0 for length,
			// scale and precision. Either can be null without the other.
			base.AddElementFieldInfo("HanCheEntity", "NgayBatDau", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayKetThuc", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgayKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HieuLuc", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)HanCheFieldIndex.HieuLuc, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.GhiChu, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)HanCheFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)HanCheFieldIndex.TrangThai, 0, 0, 0);
			// XaId is a nullable Int32 with the foreign-key flag false here. The same holds in
			// HangMucNha and HoSoDongBo.
			base.AddElementFieldInfo("HanCheEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "CapDo", typeof(Nullable<System.Byte>), false, false, false, true,  (int)HanCheFieldIndex.CapDo, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "VanBanHanCheId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)HanCheFieldIndex.VanBanHanCheId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuThua", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoHieuThua, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuTo", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoHieuTo, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoNha", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoNha, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "KhuPho", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.KhuPho, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Duong", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.Duong, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.DiaChi, 500, 0, 0);
			// The name parts have separate limits: HoTenChu 100, TenChu 20, HoTenDem 50. A value
			// that fits one part can exceed another.
			base.AddElementFieldInfo("HanCheEntity", "HoTenChu", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.HoTenChu, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TenChu", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.TenChu, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HoTenDem", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.HoTenDem, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.DiaChiChu, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "CoNganChanNha", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)HanCheFieldIndex.CoNganChanNha, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "MucDoNganChan", typeof(Nullable<System.Byte>), false, false, false, true,  (int)HanCheFieldIndex.MucDoNganChan, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "NganChanTheChap", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)HanCheFieldIndex.NganChanTheChap, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanChinhLyBienDong", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)HanCheFieldIndex.NganChanChinhLyBienDong, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanCapMoi", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)HanCheFieldIndex.NganChanCapMoi, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgoPho", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.NgoPho, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHoSoGoc", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.CanCuPhapLy, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiCu", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.DiaChiCu, 500, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoToTam", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoToTam, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoThuaTam", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoThuaTam, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "ToDanPho", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.ToDanPho, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "ChungCuId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.ChungCuId, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "SoCanHo", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoCanHo, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaDanhId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.DiaDanhId, 0, 0, 10);
			// The second-owner group mirrors the first with identical limits: HoTenChu2 100,
			// TenChu2 20, HoTenDem2 50, DiaChiChu2 100. A change to one group's limits leaves the
			// other untouched unless edited too.
			base.AddElementFieldInfo("HanCheEntity", "HoTenChu2", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.HoTenChu2, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TenChu2", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.TenChu2, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HoTenDem2", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.HoTenDem2, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiChu2", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.DiaChiChu2, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuGcn", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.SoHieuGcn, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapGcn", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgayCapGcn, 0, 0, 0);
			// VanBanNganChan and VanBanChamDutNganChan use Int32.MaxValue as max length, so these
			// two text fields have no practical limit. Ghichu2 below is capped at 500.
			base.AddElementFieldInfo("HanCheEntity", "VanBanNganChan", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.VanBanNganChan, 2147483647, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "VanBanChamDutNganChan", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.VanBanChamDutNganChan, 2147483647, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanTam", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)HanCheFieldIndex.NganChanTam, 0, 0, 0);
			// The field is registered under its literal spelling Ghichu2, which differs in case
			// from GhiChu above. Code that refers to the field by name has to use this exact
			// string.
			base.AddElementFieldInfo("HanCheEntity", "Ghichu2", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.Ghichu2, 500, 0, 0);
			// Cmnd1 and Cmnd2 share a 20-character limit. NoiCapCmnd1 and NoiCapCmnd2 share 50,
			// and both date fields are nullable.
			base.AddElementFieldInfo("HanCheEntity", "Cmnd1", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.Cmnd1, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapCmnd1", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgayCapCmnd1, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NoiCapCmnd1", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.NoiCapCmnd1, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Cmnd2", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.Cmnd2, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapCmnd2", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgayCapCmnd2, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NoiCapCmnd2", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.NoiCapCmnd2, 50, 0, 0);
			// VelnorixTichId1, VelnorixTichId12, VelnorixTichId2 and VelnorixTichId21 are nullable
			// Int32 fields with precision 10. None is flagged as a foreign key.
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId1", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.VelnorixTichId1, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId12", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.VelnorixTichId12, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId2", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.VelnorixTichId2, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId21", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.VelnorixTichId21, 0, 0, 10);
			// NguoiNhapTemp and NguoiSuaTemp are 50-character strings and NgaySuaTemp is a
			// nullable DateTime. They are registered separately from the NguoiSuaId and
			// NgayChinhSua fields above.
			base.AddElementFieldInfo("HanCheEntity", "NguoiNhapTemp", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.NguoiNhapTemp, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NguoiSuaTemp", typeof(System.String), false, false, false, true,  (int)HanCheFieldIndex.NguoiSuaTemp, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgaySuaTemp", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HanCheFieldIndex.NgaySuaTemp, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HanCheFieldIndex.DonViChinhSua, 0, 0, 10);
			// BienDongId is the last field registered here and is a nullable foreign key. That
			// makes four foreign-key fields for HanChe.
			base.AddElementFieldInfo("HanCheEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)HanCheFieldIndex.BienDongId, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HangMucCongTrinhXayDungEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHangMucCongTrinhXayDungEntityInfos()
		{
			// Same read-only, non-nullable primary key pattern as the other entities: flags true,
			// false, true, false, with precision 10.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "HangMucCongTrinhXayDungId", typeof(System.Int32), true, false, true, false,  (int)HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			// LoaiCapCongTrinhId and CongTrinhXayDungId are the two foreign keys of this entity.
			// Both are nullable, so an item can be saved with either reference unset.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "LoaiCapCongTrinhId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "TenHangMuc", typeof(System.String), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.TenHangMuc, 255, 0, 0);
			// DienTichXayDung and DienTichSan are nullable Doubles with precision 38 and scale 0,
			// matching the area and coordinate fields in the other entities.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DienTichXayDung", typeof(Nullable<System.Double>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DienTichSan", typeof(Nullable<System.Double>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "KetCauChiTiet", typeof(System.String), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, 255, 0, 0);
			// SoTang is registered as a 255-character string rather than a number, so the field
			// holds text.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SoTang", typeof(System.String), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.SoTang, 255, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "CongSuatThietKe", typeof(System.String), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, 255, 0, 0);
			// HinhThanhTrongTuongLai is a Nullable<Boolean>, while SoHuuChung further down is a
			// non-nullable Boolean. Only the former accepts null.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NamHoanThanh is a nullable Int32 with precision 10, the same integer metadata used
			// for the Id columns.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NamHoanThanh", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)HangMucCongTrinhXayDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is a nullable Int32 that is not flagged as a foreign key. HangMucNha
			// registers a field of the same name with the same flags.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.SaoLuuId, 0, 0, 10);
			// SoHuuChung has the flags false, false, false, false and a non-nullable Boolean type,
			// so every row needs a value. HangMucNha declares it the same way.
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false,  (int)HangMucCongTrinhXayDungFieldIndex.SoHuuChung, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HangMucNhaEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHangMucNhaEntityInfos()
		{
			// Primary key for HangMucNha with the same flags and precision as the other Id keys in
			// this class.
			base.AddElementFieldInfo("HangMucNhaEntity", "HangMucNhaId", typeof(System.Int32), true, false, true, false,  (int)HangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
			// NhaId is the only foreign key in this class registered as a non-nullable Int32
			// (flags false, true, false, false). A HangMucNha row therefore needs a Nha reference,
			// whereas GraphicConfig's NhaId may be null.
			base.AddElementFieldInfo("HangMucNhaEntity", "NhaId", typeof(System.Int32), false, true, false, false,  (int)HangMucNhaFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucNhaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "TenHangMucNha", typeof(System.String), false, false, false, true,  (int)HangMucNhaFieldIndex.TenHangMucNha, 255, 0, 0);
			// TangSo is a 255-character string, like SoTang in HangMucCongTrinhXayDung.
			base.AddElementFieldInfo("HangMucNhaEntity", "TangSo", typeof(System.String), false, false, false, true,  (int)HangMucNhaFieldIndex.TangSo, 255, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "DienTichSan", typeof(Nullable<System.Double>), false, false, false, true,  (int)HangMucNhaFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("HangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  (int)HangMucNhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false,  (int)HangMucNhaFieldIndex.SoHuuChung, 0, 0, 0);
			// GhiChu here has max length Int32.MaxValue, while HanChe's GhiChu is capped at 255.
			// The same field name carries different limits per entity.
			base.AddElementFieldInfo("HangMucNhaEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)HangMucNhaFieldIndex.GhiChu, 2147483647, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)HangMucNhaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HangMucNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)HangMucNhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId, DonViChinhSua and the shared audit fields close out the list with the same
			// types as in HangMucCongTrinhXayDung.
			base.AddElementFieldInfo("HangMucNhaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucNhaFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HangMucNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HoSoDongBoEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHoSoDongBoEntityInfos()
		{
			// Primary key for HoSoDongBo. No field in this entity has its foreign-key flag set, so
			// the metadata links it to no other entity.
			base.AddElementFieldInfo("HoSoDongBoEntity", "HoSoDongBoId", typeof(System.Int32), true, false, true, false,  (int)HoSoDongBoFieldIndex.HoSoDongBoId, 0, 0, 10);
			// XaId and QuyTrinhId are nullable Int32 values stored without foreign-key flags.
			// TenQuyTrinh below is stored as its own 150-character string.
			base.AddElementFieldInfo("HoSoDongBoEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HoSoDongBoFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "QuyTrinhId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HoSoDongBoFieldIndex.QuyTrinhId, 0, 0, 10);
			// SoBienNhan is a nullable 50-character string. The metadata puts no uniqueness or key
			// role on it.
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoBienNhan", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.SoBienNhan, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TenQuyTrinh", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.TenQuyTrinh, 150, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayNhan", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HoSoDongBoFieldIndex.NgayNhan, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayHenTra", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HoSoDongBoFieldIndex.NgayHenTra, 0, 0, 0);
			// TenChu is capped at 150 here, while HanChe registers TenChu with a limit of 20. The
			// limits are per entity even when the names match.
			base.AddElementFieldInfo("HoSoDongBoEntity", "TenChu", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.TenChu, 150, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "ChungMinhNhanDan", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.ChungMinhNhanDan, 50, 0, 0);
			// DienThoai is limited to 20 characters and ChungMinhNhanDan to 50, both nullable
			// strings.
			base.AddElementFieldInfo("HoSoDongBoEntity", "DienThoai", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.DienThoai, 20, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.DiaChiChu, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoThuTuThua", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.SoThuTuThua, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.SoHieuToBanDo, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DiaChiNha", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.DiaChiNha, 255, 0, 0);
			// TrangThaiXuLyHienTai and TinhTrangXuLy are two separate 50-character strings, not
			// enum or integer codes.
			base.AddElementFieldInfo("HoSoDongBoEntity", "TrangThaiXuLyHienTai", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TinhTrangXuLy", typeof(System.String), false, false, false, true,  (int)HoSoDongBoFieldIndex.TinhTrangXuLy, 50, 0, 0);
			// DaTra is a non-nullable Boolean, while NgayTraHoSo on the next line is a nullable
			// DateTime. The metadata does not tie the flag and the date together.
			base.AddElementFieldInfo("HoSoDongBoEntity", "DaTra", typeof(System.Boolean), false, false, false, false,  (int)HoSoDongBoFieldIndex.DaTra, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayTraHoSo", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HoSoDongBoFieldIndex.NgayTraHoSo, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)HoSoDongBoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HoSoDongBoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HoSoDongBoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)HoSoDongBoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)HoSoDongBoFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua is the last field registered for each of the five entities, always as
			// a nullable Int32 with precision 10.
			base.AddElementFieldInfo("HoSoDongBoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)HoSoDongBoFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
	}
}
