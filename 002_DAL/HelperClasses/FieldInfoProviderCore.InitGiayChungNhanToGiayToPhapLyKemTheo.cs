/*
 * Registers per-field metadata for seven entities with the LLBLGen Pro base class
 * FieldInfoProviderBase, one private method per entity. Each method makes one AddElementFieldInfo
 * call per field, giving the entity name, field name, CLR type, four flags, the field's slot in
 * that entity's field-index enum, and sizing values. The base class keeps this information and it
 * is used for the Fields collections of each entity. The methods share no state except what the
 * base class keeps, and each one touches only its own entity's name and enum. The same group of
 * trailing fields (Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua) appears in every
 * method with the same types and flags.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Implementation of the FieldInfoProviderCore, which is used for the Fields collections per Entity.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Inits Fields collection of GiayChungNhanEntity instances for the entity GiayChungNhanEntity.
		/// </summary>
		private void InitGiayChungNhanEntityInfos()
		{
			// Each call passes, in order: entity name, field name, CLR type, then the primary-key,
			// foreign-key, read-only and nullable flags, then the enum slot, maximum length, scale
			// and precision. Read that way, this line is a non-nullable Int32 primary key marked
			// read-only, with length 0, scale 0 and precision 10. The enum cast ties this metadata
			// to the slot the entity uses for the field, so any change to the enum must be matched
			// by the call that passes it.
			base.AddElementFieldInfo("GiayChungNhanEntity", "GiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)GiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// This is the foreign-key shape used throughout the class: the second flag is true,
			// the nullable flag is true and the type is Nullable<Int32>, so an unset link is null
			// rather than 0. The next two ids repeat this shape.
			base.AddElementFieldInfo("GiayChungNhanEntity", "LoaiGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "DotCapGiayId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.DotCapGiayId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "QuyetDinhId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.QuyetDinhId, 0, 0, 10);
			// This is a nullable Int32 whose foreign-key flag is false, so this metadata marks it
			// as plain data and not as one end of a relation.
			base.AddElementFieldInfo("GiayChungNhanEntity", "HinhThucSoHuu", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.HinhThucSoHuu, 0, 0, 10);
			// This is a non-nullable Int32, so every instance holds a number here. In the
			// GiayPhepXayDung method the same field name is registered as Nullable<Boolean>, so
			// code that handles both entities cannot assume one type for it.
			base.AddElementFieldInfo("GiayChungNhanEntity", "DaCongNhanPhapLy", typeof(System.Int32), false, false, false, false, (int)GiayChungNhanFieldIndex.DaCongNhanPhapLy, 0, 0, 10);
			// Byte fields get precision 3, which is the digit count of 255. Int32 fields get
			// precision 10, which is the digit count of 2147483647. Scale stays 0 for both.
			base.AddElementFieldInfo("GiayChungNhanEntity", "TinhTrangGiayChungNhan", typeof(System.Byte), false, false, false, false, (int)GiayChungNhanFieldIndex.TinhTrangGiayChungNhan, 0, 0, 3);
			// Boolean fields pass 0 for length, scale and precision. The same is true of the Guid
			// and DateTime fields, because none of these sizing values apply to those types.
			base.AddElementFieldInfo("GiayChungNhanEntity", "CoInMaVach", typeof(Nullable<System.Boolean>), false, false, false, true, (int)GiayChungNhanFieldIndex.CoInMaVach, 0, 0, 0);
			// String fields put their character limit in the length slot, which is 30 here, and
			// leave scale and precision at 0. A nullable string can also be left null.
			base.AddElementFieldInfo("GiayChungNhanEntity", "MaVach", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.MaVach, 30, 0, 0);
			// A length of 2147483647 (int.MaxValue) is given to byte arrays and strings that have
			// no fixed cap, as on this line.
			base.AddElementFieldInfo("GiayChungNhanEntity", "AnhMaVach", typeof(System.Byte[]), false, false, false, true, (int)GiayChungNhanFieldIndex.AnhMaVach, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoHieuGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.SoHieuGiayChungNhanId, 0, 0, 10);
			// This 20-character string sits beside the SoHieuGiayChungNhanId foreign key above it.
			// It is registered as its own field, and nothing in this metadata connects the two.
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoHieuGiayChungNhan", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.SoHieuGiayChungNhan, 20, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			// This is a nullable byte with precision 3, like the non-nullable byte above it.
			// Values above 255 cannot be held by the type at all.
			base.AddElementFieldInfo("GiayChungNhanEntity", "DonViCap", typeof(Nullable<System.Byte>), false, false, false, true, (int)GiayChungNhanFieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoPhatHanh", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.SoPhatHanh, 20, 0, 0);
			// Of this group, only SoVaoSoGiayChungNhanId carries the foreign-key flag. SoVaoSo on
			// the next line and SoVaoSoMax further down are plain nullable Int32 fields.
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoVaoSoGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoVaoSo", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.SoVaoSo, 0, 0, 10);
			// Date fields are Nullable<DateTime> with every sizing value at 0, so a missing date
			// is null and not DateTime.MinValue.
			base.AddElementFieldInfo("GiayChungNhanEntity", "NgayVaoSo", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanFieldIndex.NgayVaoSo, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "NgayTra", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanFieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "CoQuanCap", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.CoQuanCap, 255, 0, 0);
			// UyQuyenKy is a plain Boolean that is not nullable. Unlike the nullable CoInMaVach
			// and CoInSoDo, it always holds true or false.
			base.AddElementFieldInfo("GiayChungNhanEntity", "UyQuyenKy", typeof(System.Boolean), false, false, false, false, (int)GiayChungNhanFieldIndex.UyQuyenKy, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "TenNguoiKy", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.TenNguoiKy, 255, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoHoSoGoc", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoHoSoGocCu", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.SoHoSoGocCu, 50, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "ThoiHan", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "NgayBatDau", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "NgayHetHan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanFieldIndex.NgayHetHan, 0, 0, 0);
			// All four GhiChuTrang fields and ThayDoiTrongQuaTrinhSuDung use the int.MaxValue
			// length, so this metadata sets no per-field cap on them.
			base.AddElementFieldInfo("GiayChungNhanEntity", "GhiChuTrang1", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.GhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "GhiChuTrang2", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.GhiChuTrang2, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "GhiChuTrang3", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.GhiChuTrang3, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "GhiChuTrang4", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.GhiChuTrang4, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "ThayDoiTrongQuaTrinhSuDung", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "CoInSoDo", typeof(Nullable<System.Boolean>), false, false, false, true, (int)GiayChungNhanFieldIndex.CoInSoDo, 0, 0, 0);
			// Double fields use precision 38 with scale 0. In the entity the value is still a
			// binary floating-point Double, whatever precision is recorded.
			base.AddElementFieldInfo("GiayChungNhanEntity", "TyLeInSoDo", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayChungNhanFieldIndex.TyLeInSoDo, 0, 0, 38);
			base.AddElementFieldInfo("GiayChungNhanEntity", "CoChuSoDo", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayChungNhanFieldIndex.CoChuSoDo, 0, 0, 38);
			// SoDo is an uncapped byte array. Its file-name string TenFileSoDo, on the next line,
			// is limited to 50 characters.
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoDo", typeof(System.Byte[]), false, false, false, true, (int)GiayChungNhanFieldIndex.SoDo, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "TenFileSoDo", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.TenFileSoDo, 50, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "BanVe", typeof(System.Byte[]), false, false, false, true, (int)GiayChungNhanFieldIndex.BanVe, 2147483647, 0, 0);
			// The two BanVe name fields have different limits: TenFileBanVe is 255 characters and
			// TenFileBanVeMoRong is 50. Both are nullable.
			base.AddElementFieldInfo("GiayChungNhanEntity", "TenFileBanVe", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.TenFileBanVe, 255, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "TenFileBanVeMoRong", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.TenFileBanVeMoRong, 50, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "FontIndex", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.FontIndex, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.NoiDung, 2147483647, 0, 0);
			// XaId is a nullable Int32 registered without the foreign-key flag, unlike the id
			// fields flagged earlier in this method. The same holds for XaId in the other methods
			// that have it.
			base.AddElementFieldInfo("GiayChungNhanEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.XaId, 0, 0, 10);
			// From here the repeated group begins: Uid as Nullable<Guid>, then Oid, NguoiSuaId,
			// NgayChinhSua, TrangThai and DonViChinhSua. Every method gives these the same types
			// and flags, and none of them is flagged as a foreign key.
			base.AddElementFieldInfo("GiayChungNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the only non-nullable field in the repeated group, so every instance of
			// every entity here holds a definite true or false in it.
			base.AddElementFieldInfo("GiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId and SoMaVachGoiY fall between TrangThai and DonViChinhSua in this method
			// only. Both are plain nullable Int32 fields without the foreign-key flag.
			base.AddElementFieldInfo("GiayChungNhanEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoMaVachGoiY", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.SoMaVachGoiY, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoVaoSoCu", typeof(System.String), false, false, false, true, (int)GiayChungNhanFieldIndex.SoVaoSoCu, 50, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "NgayVaoSoCu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanFieldIndex.NgayVaoSoCu, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanEntity", "SoVaoSoMax", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.SoVaoSoMax, 0, 0, 10);
			// XMin, YMin, XMax and YMax are four independent nullable doubles. Nothing in this
			// metadata requires a Min value to be below its matching Max.
			base.AddElementFieldInfo("GiayChungNhanEntity", "XMin", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayChungNhanFieldIndex.XMin, 0, 0, 38);
			base.AddElementFieldInfo("GiayChungNhanEntity", "YMin", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayChungNhanFieldIndex.YMin, 0, 0, 38);
			base.AddElementFieldInfo("GiayChungNhanEntity", "XMax", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayChungNhanFieldIndex.XMax, 0, 0, 38);
			base.AddElementFieldInfo("GiayChungNhanEntity", "YMax", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayChungNhanFieldIndex.YMax, 0, 0, 38);
			// ImageLayout is registered as a nullable Boolean, so it can hold only true, false or
			// null.
			base.AddElementFieldInfo("GiayChungNhanEntity", "ImageLayout", typeof(Nullable<System.Boolean>), false, false, false, true, (int)GiayChungNhanFieldIndex.ImageLayout, 0, 0, 0);
			// This call ends the registration for this entity. A new field needs both a new enum
			// member and a matching call here that passes that member as its slot.
			base.AddElementFieldInfo("GiayChungNhanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Inits Fields collection of GiayChungNhanSauBienDongEntity instances for the entity GiayChungNhanSauBienDongEntity.
		/// </summary>
		private void InitGiayChungNhanSauBienDongEntityInfos()
		{
			// The key here has the same shape as the certificate key: Int32, read-only, not
			// nullable, precision 10.
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "GiayChungNhanSauBienDongId", typeof(System.Int32), true, false, true, false, (int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanSauBienDongId, 0, 0, 10);
			// GiayChungNhanId and BienDongId are both nullable foreign keys, so this metadata
			// allows a row to be stored with either link unset.
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			// NoiDung is an uncapped string in this entity. In the GiayToMau and
			// GiayToPhapLyKemTheo methods the same name is a byte array, so the field name alone
			// does not tell its type.
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)GiayChungNhanSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemBatDau is the only field that sets this method apart from the next one,
			// which has ThoiDiemKetThuc in the same place. All other fields, types and flags match
			// between the two methods.
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "ThoiDiemBatDau", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiayChungNhanSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiayChungNhanSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Inits Fields collection of GiayChungNhanTruocBienDongEntity instances for the entity GiayChungNhanTruocBienDongEntity.
		/// </summary>
		private void InitGiayChungNhanTruocBienDongEntityInfos()
		{
			// This method has the same field list as the one above, but it casts from its own
			// field-index enum. The slots of the two entities are therefore separate and cannot be
			// swapped between them.
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "GiayChungNhanTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemKetThuc takes the place of ThoiDiemBatDau from the method above, with the
			// same nullable DateTime type and zero sizing.
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "ThoiDiemKetThuc", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiayChungNhanTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Inits Fields collection of GiayPhepDaoDuongEntity instances for the entity GiayPhepDaoDuongEntity.
		/// </summary>
		private void InitGiayPhepDaoDuongEntityInfos()
		{
			// After this key, no field in the entity is flagged as a foreign key, so XaId and all
			// other ids here are plain data.
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "GiayPhepDaoDuongId", typeof(System.Int32), true, false, true, false, (int)GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "SoGiayPhepDd", typeof(System.String), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, 50, 0, 0);
			// ChieuDai, ChieuRong, DienTich and DienTichSuDung are independent nullable doubles.
			// This metadata does not tie DienTich to the other values.
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "ChieuDai", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.ChieuDai, 0, 0, 38);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "ChieuRong", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.ChieuRong, 0, 0, 38);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "DienTich", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "DienTichSuDung", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.DienTichSuDung, 0, 0, 38);
			// TuNgay and DenNgay are both nullable, and nothing here orders them, so this metadata
			// does not reject a DenNgay earlier than TuNgay.
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "TuNgay", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.TuNgay, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "DenNgay", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.DenNgay, 0, 0, 0);
			// MucDich is capped at 255 characters, while MoTaThem below has the int.MaxValue
			// length.
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "MucDich", typeof(System.String), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.MucDich, 255, 0, 0);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "MoTaThem", typeof(System.String), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.MoTaThem, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiayPhepDaoDuongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepDaoDuongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepDaoDuongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Inits Fields collection of GiayPhepXayDungEntity instances for the entity GiayPhepXayDungEntity.
		/// </summary>
		private void InitGiayPhepXayDungEntityInfos()
		{
			// After this key, LoaiGiayPhepXayDungId on the next line is the only field in this
			// entity with the foreign-key flag.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "GiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)GiayPhepXayDungFieldIndex.GiayPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "LoaiGiayPhepXayDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "SoGiayPhepXd", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.SoGiayPhepXd, 50, 0, 0);
			// Here DaCongNhanPhapLy is a nullable Boolean, so null is a third state next to true
			// and false. In the certificate entity it is a required Int32.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DaCongNhanPhapLy", typeof(Nullable<System.Boolean>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "NgayKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.NgayKy, 0, 0, 0);
			// CoQuanCapGpxd and NguoiKy are 150-character strings. The matching CoQuanCap and
			// TenNguoiKy in the certificate entity allow 255.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "CoQuanCapGpxd", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.CoQuanCapGpxd, 150, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "NguoiKy", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.NguoiKy, 150, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "PhuongAnDiDoi", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.PhuongAnDiDoi, 255, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "ThoiGianDuKien", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.ThoiGianDuKien, 0, 0, 38);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DonViThietKe", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DonViThietKe, 255, 0, 0);
			// The phone fields are 30-character strings, not numbers, so leading zeros and symbols
			// are kept exactly as entered.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DienThoaiDvtk", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DienThoaiDvtk, 30, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DiaChiDvtk", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DiaChiDvtk, 255, 0, 0);
			// DonViThamDinh allows 50 characters, whereas DonViThietKe above allows 255. The two
			// address fields both allow 255.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DonViThamDinh", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DonViThamDinh, 50, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DienThoaiDvtd", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DienThoaiDvtd, 30, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DiaChiDvtd", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DiaChiDvtd, 255, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "GiayPhepHanhNghe", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, 50, 0, 0);
			// NgayCapGphn is a nullable date registered apart from GiayPhepHanhNghe, the
			// 50-character string above it, and no rule here links the two.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "NgayCapGphn", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.NgayCapGphn, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DeNghiSaoLuc", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DeNghiSaoLuc, 255, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "LyDoSaoLuc", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.LyDoSaoLuc, 255, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "KyHieuThietKe", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.KyHieuThietKe, 50, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "KetCau", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.KetCau, 50, 0, 0);
			// The two heights and DoCaoNen are nullable doubles with precision 38. CotNen and
			// ChiGioiXayDung below are 150-character strings that hold text, not numbers.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "ChieuCaoTungTang", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.ChieuCaoTungTang, 0, 0, 38);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "ChieuCaoToanCt", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.ChieuCaoToanCt, 0, 0, 38);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DoCaoNen", typeof(Nullable<System.Double>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DoCaoNen, 0, 0, 38);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "CotNen", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.CotNen, 150, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "ChiGioiXayDung", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.ChiGioiXayDung, 150, 0, 0);
			// CoGiayChungNhan is a nullable Boolean, and GiayToGcn is a separate 150-character
			// string. Nothing here makes one depend on the other.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "CoGiayChungNhan", typeof(Nullable<System.Boolean>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.CoGiayChungNhan, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "GiayToGcn", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.GiayToGcn, 150, 0, 0);
			// ThoiHan, NgayBatDau and NgayHetHan repeat the certificate entity's trio with the
			// same types and the same 120-character limit on ThoiHan.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "ThoiHan", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "NgayBatDau", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "NgayHetHan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "MoTaThem", typeof(System.String), false, false, false, true, (int)GiayPhepXayDungFieldIndex.MoTaThem, 2147483647, 0, 0);
			// XaId is again not flagged as a foreign key.
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("GiayPhepXayDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Inits Fields collection of GiayToMauEntity instances for the entity GiayToMauEntity.
		/// </summary>
		private void InitGiayToMauEntityInfos()
		{
			// This key has the standard shape: Int32, read-only, not nullable, precision 10.
			base.AddElementFieldInfo("GiayToMauEntity", "GiayToMauId", typeof(System.Int32), true, false, true, false, (int)GiayToMauFieldIndex.GiayToMauId, 0, 0, 10);
			// LoaiVanBanPhapLyId is a nullable Int32 without the foreign-key flag. HuyenId further
			// down is flagged, so HuyenId is the only foreign key in this entity.
			base.AddElementFieldInfo("GiayToMauEntity", "LoaiVanBanPhapLyId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToMauFieldIndex.LoaiVanBanPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("GiayToMauEntity", "TenVanBan", typeof(System.String), false, false, false, true, (int)GiayToMauFieldIndex.TenVanBan, 100, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "SoVanBan", typeof(System.String), false, false, false, true, (int)GiayToMauFieldIndex.SoVanBan, 50, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "NgayBanHanh", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayToMauFieldIndex.NgayBanHanh, 0, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true, (int)GiayToMauFieldIndex.CoQuanBanHanh, 150, 0, 0);
			// SoBanChinh and SoBanSao are nullable Int32 fields. This metadata sets no range on
			// them, so it does not reject negative values.
			base.AddElementFieldInfo("GiayToMauEntity", "SoBanChinh", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToMauFieldIndex.SoBanChinh, 0, 0, 10);
			base.AddElementFieldInfo("GiayToMauEntity", "SoBanSao", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToMauFieldIndex.SoBanSao, 0, 0, 10);
			// NoiDung is an uncapped byte array in this entity. TenFile beside it allows 255
			// characters.
			base.AddElementFieldInfo("GiayToMauEntity", "NoiDung", typeof(System.Byte[]), false, false, false, true, (int)GiayToMauFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "TenFile", typeof(System.String), false, false, false, true, (int)GiayToMauFieldIndex.TenFile, 255, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiayToMauFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToMauFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GiayToMauEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToMauFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayToMauEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayToMauFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiayToMauFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("GiayToMauEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToMauFieldIndex.DonViChinhSua, 0, 0, 10);
			// HuyenId comes after DonViChinhSua in this list. Its slot comes from the
			// GiayToMauFieldIndex member passed to the call.
			base.AddElementFieldInfo("GiayToMauEntity", "HuyenId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayToMauFieldIndex.HuyenId, 0, 0, 10);
			// ThuTuSapXep is a nullable Int32. This metadata places no uniqueness rule on it, so
			// two rows may hold the same value.
			base.AddElementFieldInfo("GiayToMauEntity", "ThuTuSapXep", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToMauFieldIndex.ThuTuSapXep, 0, 0, 10);
		}

		/// <summary>
		/// Inits Fields collection of GiayToPhapLyKemTheoEntity instances for the entity GiayToPhapLyKemTheoEntity.
		/// </summary>
		private void InitGiayToPhapLyKemTheoEntityInfos()
		{
			// This primary key is not marked read-only, unlike every other key in this class, so a
			// value can be assigned to it. It is still an Int32 that cannot be null.
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "GiayToPhapLyKemTheoId", typeof(System.Int32), true, false, false, false, (int)GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, 0, 0, 10);
			// GiayChungNhanId is this entity's only foreign key, and it is nullable, so a row can
			// be stored without that link set.
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "NoiDung", typeof(System.Byte[]), false, false, false, true, (int)GiayToPhapLyKemTheoFieldIndex.NoiDung, 2147483647, 0, 0);
			// LaBanSaoGiayChungNhan is a non-nullable Boolean, so every row records true or false,
			// while the byte-array NoiDung above may be null.
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "LaBanSaoGiayChungNhan", typeof(System.Boolean), false, false, false, false, (int)GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, 0, 0, 0);
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiayToPhapLyKemTheoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToPhapLyKemTheoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiayToPhapLyKemTheoFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua ends the repeated group and this method. Like the others, it is a
			// nullable Int32 with precision 10 and no foreign-key flag.
			base.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
