/*
 * Registers static field metadata for ten persistent entities with the LLBLGen Pro
 * FieldInfoProviderBase. There is one private Init method per entity and one AddElementFieldInfo
 * call per field. Each call passes the entity name, field name and .NET type, then four flags
 * (primary key, foreign key, read-only, nullable). It then passes the field's slot from that
 * entity's FieldIndex enum, and a maximum length, scale and precision. All calls write into the
 * store held by the base class, so the methods keep no state of their own.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	using System;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;

	using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>Field Information Provider implementation which provides static information about fields for persistent (non-virtual) entities.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
				/// <summary>
				/// Registers the nine fields of DangKyNguoiDungSoTiepNhanEntity. NguoiDungId and
				/// SoTiepNhanId are its only links, and both are nullable, so a row can carry
				/// either link unset. Every call repeats the same entity name string, which files
				/// all nine fields under one entity; a typo in that string would file a field under
				/// a different name.
				/// </summary>
				private void InitDangKyNguoiDungSoTiepNhanEntityInfos()
		{
			// The flags true, false, true, false mark this field as primary key, not a foreign
			// key, read-only and not nullable. Each entity in this file opens with an Int32 key
			// flagged exactly this way. Precision 10 matches the ten digits of Int32.MaxValue,
			// 2147483647, and the length stays 0 because only string fields carry a length here.
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "DangKyNguoiDungSoTiepNhanId", typeof(System.Int32), true, false, true, false, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.DangKyNguoiDungSoTiepNhanId), 0, 0, 10);
			// The fourth flag, nullable, follows the declared type throughout this file. It is
			// true for every Nullable<T> and String field and false only for the plain Int32 keys
			// and plain Boolean fields. If a type is changed from Nullable<Int32> to Int32, this
			// flag has to change with it.
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "NguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "SoTiepNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.SoTiepNhanId), 0, 0, 10);
			// Guid fields pass 0 for length, scale and precision. Only the Int32 fields use a
			// precision of 10.
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.Uid), 0, 0, 0);
			// Oid and NguoiSuaId are nullable Int32 values whose foreign-key flag is false in
			// every entity here. As far as this metadata goes, they are plain value columns, not
			// relations.
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.NguoiSuaId), 0, 0, 10);
			// NgayChinhSua is a nullable DateTime. Like Guid, DateTime fields record no length and
			// no precision.
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.NgayChinhSua), 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false, so a loaded entity always
			// holds true or false for it. DangKyNhomEntity is the one exception further down.
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.TrangThai), 0, 0, 0);
			// DonViChinhSua closes the shared group of Uid, Oid, NguoiSuaId, NgayChinhSua,
			// TrangThai and DonViChinhSua. Each of the ten entities in this file registers this
			// group.
			base.AddElementFieldInfo("DangKyNguoiDungSoTiepNhanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNguoiDungSoTiepNhanFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers the 22 fields of DangKyNhaEntity. DonDangKyId, NguoiId, NhaId and
				/// GiayChungNhanId are flagged as foreign keys. XaId, further down, has the same
				/// nullable Int32 shape but is passed with the foreign-key flag false.
				/// </summary>
				private void InitDangKyNhaEntityInfos()
		{
			base.AddElementFieldInfo("DangKyNhaEntity", "DangKyNhaId", typeof(System.Int32), true, false, true, false, (int)(DangKyNhaFieldIndex.DangKyNhaId), 0, 0, 10);
			// The second flag is true here, marking DonDangKyId as a foreign key. The type is
			// still Nullable<Int32>, so the link is optional at the metadata level.
			base.AddElementFieldInfo("DangKyNhaEntity", "DonDangKyId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNhaFieldIndex.DonDangKyId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "NguoiId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNhaFieldIndex.NguoiId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNhaFieldIndex.NhaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNhaFieldIndex.GiayChungNhanId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "NgayDangKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyNhaFieldIndex.NgayDangKy), 0, 0, 0);
			// DongSuDung is Nullable<Boolean>, while DaDangKy and DuDieuKien below are plain
			// Boolean. Code reading these fields has to allow null only for DongSuDung.
			base.AddElementFieldInfo("DangKyNhaEntity", "DongSuDung", typeof(Nullable<System.Boolean>), false, false, false, true, (int)(DangKyNhaFieldIndex.DongSuDung), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhaEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)(DangKyNhaFieldIndex.DaDangKy), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhaEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)(DangKyNhaFieldIndex.DuDieuKien), 0, 0, 0);
			// LyDoKhongDuDieuKien is capped at 250 characters here, as in DangKyRung and
			// DangKyTaiSanKhac. DangKyThua registers a field of the same name with int.MaxValue,
			// so text that fits one entity may be too long for another.
			base.AddElementFieldInfo("DangKyNhaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)(DangKyNhaFieldIndex.LyDoKhongDuDieuKien), 250, 0, 0);
			// NgayBatDauSoHuu and NgayHetHanSoHuu are independent nullable dates. Nothing in this
			// metadata requires the start to precede the end, or either to be set.
			base.AddElementFieldInfo("DangKyNhaEntity", "NgayBatDauSoHuu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyNhaFieldIndex.NgayBatDauSoHuu), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhaEntity", "NgayHetHanSoHuu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyNhaFieldIndex.NgayHetHanSoHuu), 0, 0, 0);
			// ThoiHanSoHuu and ThoiHanSoHuuChoPhep are strings of at most 50 characters.
			// ThoiHanSoHuuChoPhep appears only in this entity in this file.
			base.AddElementFieldInfo("DangKyNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)(DangKyNhaFieldIndex.ThoiHanSoHuu), 50, 0, 0);
			base.AddElementFieldInfo("DangKyNhaEntity", "ThoiHanSoHuuChoPhep", typeof(System.String), false, false, false, true, (int)(DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep), 50, 0, 0);
			base.AddElementFieldInfo("DangKyNhaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhaFieldIndex.XaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKyNhaFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhaFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhaFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyNhaFieldIndex.NgayChinhSua), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DangKyNhaFieldIndex.TrangThai), 0, 0, 0);
			// SaoLuuId is registered only for DangKyNha, DangKyRung, DangKyTaiSanKhac and
			// DangKyThua. It is a nullable Int32 without the foreign-key flag.
			base.AddElementFieldInfo("DangKyNhaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhaFieldIndex.SaoLuuId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhaFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers the ten fields of DangKyNhomEntity. Its two links, NhomNguoiDungId and
				/// NguoiDungId, are both flagged as foreign keys and nullable. LaLanhDao is an
				/// optional Boolean.
				/// </summary>
				private void InitDangKyNhomEntityInfos()
		{
			base.AddElementFieldInfo("DangKyNhomEntity", "DangKyNhomId", typeof(System.Int32), true, false, true, false, (int)(DangKyNhomFieldIndex.DangKyNhomId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhomEntity", "NhomNguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNhomFieldIndex.NhomNguoiDungId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhomEntity", "NguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyNhomFieldIndex.NguoiDungId), 0, 0, 10);
			// LaLanhDao is Nullable<Boolean>, so three states are possible: true, false and null.
			base.AddElementFieldInfo("DangKyNhomEntity", "LaLanhDao", typeof(Nullable<System.Boolean>), false, false, false, true, (int)(DangKyNhomFieldIndex.LaLanhDao), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhomEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKyNhomFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhomEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhomFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhomEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhomFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyNhomEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyNhomFieldIndex.NgayChinhSua), 0, 0, 0);
			// TrangThai is Nullable<Boolean> here with the nullable flag true. This is the only
			// entity in this file where it is not a plain Boolean, so code that reads TrangThai
			// across entities must allow a null for this one.
			base.AddElementFieldInfo("DangKyNhomEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true, (int)(DangKyNhomFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DangKyNhomEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyNhomFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers DangKyRungEntity, which has the same fields and flags as DangKyNha
				/// with two differences: RungId takes the place of NhaId, and there is no
				/// ThoiHanSoHuuChoPhep. The calls list GiayChungNhanId before NguoiId, but each
				/// field's slot is the DangKyRungFieldIndex value passed, not its place in this
				/// list.
				/// </summary>
				private void InitDangKyRungEntityInfos()
		{
			base.AddElementFieldInfo("DangKyRungEntity", "DangKyRungId", typeof(System.Int32), true, false, true, false, (int)(DangKyRungFieldIndex.DangKyRungId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "DonDangKyId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyRungFieldIndex.DonDangKyId), 0, 0, 10);
			// RungId is the link that sets this entity apart from the other registration entities.
			// It is flagged as a foreign key and is nullable like the others.
			base.AddElementFieldInfo("DangKyRungEntity", "RungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyRungFieldIndex.RungId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyRungFieldIndex.GiayChungNhanId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "NguoiId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyRungFieldIndex.NguoiId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "NgayDangKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyRungFieldIndex.NgayDangKy), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "DongSuDung", typeof(Nullable<System.Boolean>), false, false, false, true, (int)(DangKyRungFieldIndex.DongSuDung), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)(DangKyRungFieldIndex.DaDangKy), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)(DangKyRungFieldIndex.DuDieuKien), 0, 0, 0);
			// LyDoKhongDuDieuKien keeps the 250-character cap here.
			base.AddElementFieldInfo("DangKyRungEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)(DangKyRungFieldIndex.LyDoKhongDuDieuKien), 250, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "NgayBatDauSoHuu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyRungFieldIndex.NgayBatDauSoHuu), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "NgayHetHanSoHuu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyRungFieldIndex.NgayHetHanSoHuu), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)(DangKyRungFieldIndex.ThoiHanSoHuu), 50, 0, 0);
			// XaId is passed with the foreign-key flag false, the same as in DangKyNha,
			// DangKyTaiSanKhac and DangKyThua.
			base.AddElementFieldInfo("DangKyRungEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyRungFieldIndex.XaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKyRungFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyRungFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyRungFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyRungFieldIndex.NgayChinhSua), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DangKyRungFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DangKyRungEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyRungFieldIndex.SaoLuuId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyRungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyRungFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers DangKySauBienDongEntity, whose only foreign-key flag is on BienDongId.
				/// GiayChungNhanId is registered with that flag false, here and in
				/// DangKyTruocBienDong. DangKyNha, DangKyRung, DangKyTaiSanKhac and DangKyThua flag
				/// their GiayChungNhanId as a foreign key.
				/// </summary>
				private void InitDangKySauBienDongEntityInfos()
		{
			base.AddElementFieldInfo("DangKySauBienDongEntity", "DangKySauBienDongId", typeof(System.Int32), true, false, true, false, (int)(DangKySauBienDongFieldIndex.DangKySauBienDongId), 0, 0, 10);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKySauBienDongFieldIndex.BienDongId), 0, 0, 10);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.GiayChungNhanId), 0, 0, 10);
			// LoaiDangKy is a nullable Int32. The metadata records only its type and precision, so
			// the meaning of its values is not defined here.
			base.AddElementFieldInfo("DangKySauBienDongEntity", "LoaiDangKy", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.LoaiDangKy), 0, 0, 10);
			// A max length of int.MaxValue, 2147483647, is the largest value an int can hold. In
			// effect this sets no length cap for NoiDung, unlike the 50-, 250- and 255-character
			// strings elsewhere in this file.
			base.AddElementFieldInfo("DangKySauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)(DangKySauBienDongFieldIndex.NoiDung), int.MaxValue, 0, 0);
			// ThoiDiemBatDau is the one field that differs from DangKyTruocBienDong, which has
			// ThoiDiemKetThuc in its place. Apart from that, the two entities register the same
			// fields with the same flags and sizes.
			base.AddElementFieldInfo("DangKySauBienDongEntity", "ThoiDiemBatDau", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.ThoiDiemBatDau), 0, 0, 0);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.NgayChinhSua), 0, 0, 0);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DangKySauBienDongFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DangKySauBienDongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKySauBienDongFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers DangKyTaiSanKhacEntity, which has the same fields, flags and sizes as
				/// DangKyRung, with TaiSanKhacId in place of RungId. Here NguoiId is registered
				/// before GiayChungNhanId, which does not affect slots since each comes from
				/// DangKyTaiSanKhacFieldIndex.
				/// </summary>
				private void InitDangKyTaiSanKhacEntityInfos()
		{
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DangKyTaiSanKhacId", typeof(System.Int32), true, false, true, false, (int)(DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DonDangKyId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyTaiSanKhacFieldIndex.DonDangKyId), 0, 0, 10);
			// TaiSanKhacId is a nullable Int32 flagged as a foreign key.
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "TaiSanKhacId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyTaiSanKhacFieldIndex.TaiSanKhacId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "NguoiId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyTaiSanKhacFieldIndex.NguoiId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyTaiSanKhacFieldIndex.GiayChungNhanId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "NgayDangKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.NgayDangKy), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DongSuDung", typeof(Nullable<System.Boolean>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.DongSuDung), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)(DangKyTaiSanKhacFieldIndex.DaDangKy), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)(DangKyTaiSanKhacFieldIndex.DuDieuKien), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien), 250, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "NgayBatDauSoHuu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "NgayHetHanSoHuu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu), 0, 0, 0);
			// ThoiHanSoHuu is capped at 50 characters, matching its size in DangKyNha and
			// DangKyRung.
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu), 50, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.XaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.NgayChinhSua), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DangKyTaiSanKhacFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.SaoLuuId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTaiSanKhacEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTaiSanKhacFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers the 31 fields of DangKyThuaEntity, the largest set in this file. Five
				/// fields are flagged as foreign keys: DonDangKyId, GiayChungNhanId, NguoiId,
				/// DaMucDichSuDungId and DanhMucMaCapId. XaId and ThuaDatId are passed with the
				/// flag false.
				/// </summary>
				private void InitDangKyThuaEntityInfos()
		{
			base.AddElementFieldInfo("DangKyThuaEntity", "DangKyThuaId", typeof(System.Int32), true, false, true, false, (int)(DangKyThuaFieldIndex.DangKyThuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "DonDangKyId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyThuaFieldIndex.DonDangKyId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyThuaFieldIndex.GiayChungNhanId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "NguoiId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyThuaFieldIndex.NguoiId), 0, 0, 10);
			// DaMucDichSuDungId is flagged as a foreign key and exists only on this entity.
			base.AddElementFieldInfo("DangKyThuaEntity", "DaMucDichSuDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyThuaFieldIndex.DaMucDichSuDungId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyThuaFieldIndex.XaId), 0, 0, 10);
			// ThuaDatId is a nullable Int32 without the foreign-key flag, so the metadata does not
			// treat it as a relation.
			base.AddElementFieldInfo("DangKyThuaEntity", "ThuaDatId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyThuaFieldIndex.ThuaDatId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "DongSuDung", typeof(Nullable<System.Boolean>), false, false, false, true, (int)(DangKyThuaFieldIndex.DongSuDung), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)(DangKyThuaFieldIndex.DaDangKy), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)(DangKyThuaFieldIndex.DuDieuKien), 0, 0, 0);
			// This is one of four strings in this entity registered with int.MaxValue as max
			// length. The others are DeNghiCuaChuDangKy, YKienVanPhong and YKienPhongTnmt.
			base.AddElementFieldInfo("DangKyThuaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.LyDoKhongDuDieuKien), int.MaxValue, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "NgayDangKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyThuaFieldIndex.NgayDangKy), 0, 0, 0);
			// The date fields here use SuDung names (NgayBatDauSuDung, NgayHetHanSuDung,
			// ThoiHanSuDung) where the other registration entities use SoHuu names.
			base.AddElementFieldInfo("DangKyThuaEntity", "NgayBatDauSuDung", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyThuaFieldIndex.NgayBatDauSuDung), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "NgayHetHanSuDung", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyThuaFieldIndex.NgayHetHanSuDung), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.ThoiHanSuDung), 50, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "DeNghiCuaChuDangKy", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.DeNghiCuaChuDangKy), int.MaxValue, 0, 0);
			// XacNhanNguonGocSuDung, TinhTrangTranhChap and PhuHopQuyHoach are capped at 255
			// characters, unlike the 250 used for LyDoKhongDuDieuKien in other entities.
			base.AddElementFieldInfo("DangKyThuaEntity", "XacNhanNguonGocSuDung", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.XacNhanNguonGocSuDung), 255, 0, 0);
			// ThoiDiemBatDauSuDung is a 50-character string kept alongside the DateTime
			// NgayBatDauSuDung. Nothing in the metadata ties the two together.
			base.AddElementFieldInfo("DangKyThuaEntity", "ThoiDiemBatDauSuDung", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.ThoiDiemBatDauSuDung), 50, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "TinhTrangTranhChap", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.TinhTrangTranhChap), 255, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "PhuHopQuyHoach", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.PhuHopQuyHoach), 255, 0, 0);
			// NgayXacNhan is a nullable DateTime with no length or precision.
			base.AddElementFieldInfo("DangKyThuaEntity", "NgayXacNhan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyThuaFieldIndex.NgayXacNhan), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "YKienVanPhong", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.YKienVanPhong), int.MaxValue, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "YKienPhongTnmt", typeof(System.String), false, false, false, true, (int)(DangKyThuaFieldIndex.YKienPhongTnmt), int.MaxValue, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKyThuaFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyThuaFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyThuaFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyThuaFieldIndex.NgayChinhSua), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DangKyThuaFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DangKyThuaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyThuaFieldIndex.SaoLuuId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyThuaFieldIndex.DonViChinhSua), 0, 0, 10);
			// DanhMucMaCapId is registered last, after the shared fields, but its slot comes from
			// DangKyThuaFieldIndex.DanhMucMaCapId, so moving this call does not change its
			// position. Adding a field means adding both an enum member and a call here, since the
			// call cannot compile without the enum member.
			base.AddElementFieldInfo("DangKyThuaEntity", "DanhMucMaCapId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyThuaFieldIndex.DanhMucMaCapId), 0, 0, 10);
		}
				/// <summary>
				/// Registers DangKyTruocBienDongEntity with the same twelve-field layout as
				/// DangKySauBienDong. BienDongId is its only field flagged as a foreign key.
				/// </summary>
				private void InitDangKyTruocBienDongEntityInfos()
		{
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "DangKyTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)(DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)(DangKyTruocBienDongFieldIndex.BienDongId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.GiayChungNhanId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "LoaiDangKy", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.LoaiDangKy), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.NoiDung), int.MaxValue, 0, 0);
			// ThoiDiemKetThuc is a nullable DateTime and is the counterpart of ThoiDiemBatDau in
			// DangKySauBienDong.
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "ThoiDiemKetThuc", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.ThoiDiemKetThuc), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.NgayChinhSua), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DangKyTruocBienDongFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DangKyTruocBienDongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DangKyTruocBienDongFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers DanhMucCoQuanCapGiayChungNhanEntity. It holds an Int32 key, the
				/// nullable strings TenCoQuanCap (up to 255 characters) and MaCoQuanCap (up to 50),
				/// and the shared fields. None of its fields is flagged as a foreign key.
				/// </summary>
				private void InitDanhMucCoQuanCapGiayChungNhanEntityInfos()
		{
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "DanhMucCoQuanCapGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId), 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "TenCoQuanCap", typeof(System.String), false, false, false, true, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap), 255, 0, 0);
			// MaCoQuanCap is nullable, and the metadata sets no uniqueness, so two rows may hold
			// the same code or none.
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "MaCoQuanCap", typeof(System.String), false, false, false, true, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap), 50, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua), 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua), 0, 0, 10);
		}
				/// <summary>
				/// Registers DanhMucCoQuanPhatHanhGiayChungNhanEntity, which has the same shape as
				/// DanhMucCoQuanCapGiayChungNhan. TenCoQuanPhatHanh is capped at 255 characters and
				/// MaCoQuanPhatHanh at 50, with identical flags and no foreign keys; only the names
				/// differ.
				/// </summary>
				private void InitDanhMucCoQuanPhatHanhGiayChungNhanEntityInfos()
		{
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "DanhMucCoQuanPhatHanhGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId), 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "TenCoQuanPhatHanh", typeof(System.String), false, false, false, true, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh), 255, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "MaCoQuanPhatHanh", typeof(System.String), false, false, false, true, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh), 50, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid), 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid), 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId), 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua), 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false here, as in every entity
			// of this file except DangKyNhom.
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai), 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua), 0, 0, 10);
		}
	}
}
