/*
 * Registers LLBLGen Pro field metadata for eleven entities: each private Init method makes one
 * AddElementFieldInfo call per field of one entity. Each call passes, in order, the entity name
 * and field name, the .NET type, the primary-key, foreign-key, read-only and nullable flags, the
 * field's slot from that entity's FieldIndex enum, and then max length, scale and precision. The
 * methods keep no state of their own; what they add is held by the FieldInfoProviderBase base
 * class. Being private, they can only be run from inside FieldInfoProviderCore. Until a method has
 * run, the provider holds nothing for that entity's fields.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Private method, initializes FieldInfo objects for the PhanQuyenPhongBanTrangThaiEntity Entity. </summary>
		private void InitPhanQuyenPhongBanTrangThaiEntityInfos()
		{
			// This is the key field, so the flags after the type read primary key true, foreign
			// key false, read-only true, nullable false. In every method of this class, the first
			// call has this same pattern, and it is the only call in that method with the
			// primary-key or read-only flag set. The last three numbers are length 0, scale 0 and
			// precision 10. Every Int32 field here gets precision 10, the digit count of
			// Int32.MaxValue (2147483647).
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "PhanQuyenPhongBanTrangThaiId", typeof(System.Int32), true, false, true, false,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId, 0, 0, 10);
			// PhongId and TrangThaiMauId both have the foreign-key flag set and are
			// Nullable<Int32> with the nullable flag true, so the metadata lets a row leave either
			// one empty. The nullable flag must be kept in step with the Nullable<> wrapper when
			// either one changes.
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "PhongId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhongId, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "TrangThaiMauId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId, 0, 0, 10);
			// Guid, DateTime and Boolean fields pass 0 for length, scale and precision. Only
			// string and byte-array fields carry a length, and only numeric ones a precision.
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.Uid, 0, 0, 0);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua follow the key and
			// foreign keys in every entity of this class, each with the same type and flags except
			// TrangThai. A change to one of these shared fields has to be repeated in each Init
			// method.
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false here. PhongEntity and
			// Qh_VungEntity instead register their TrangThai as Nullable<Boolean> with the flag
			// true, so the two settings are per entity and not shared.
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PhanQuyenPhongBanTrangThaiFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the PhongEntity Entity. </summary>
		private void InitPhongEntityInfos()
		{
			// Same key pattern as the first entity: primary key and read-only set, not nullable,
			// precision 10.
			AddElementFieldInfo("PhongEntity", "PhongId", typeof(System.Int32), true, false, true, false,  (int)PhongFieldIndex.PhongId, 0, 0, 10);
			// KhoaChaId is a Nullable<Int32>, but its foreign-key flag is false, so this call does
			// not mark it as part of any relation.
			AddElementFieldInfo("PhongEntity", "KhoaChaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PhongFieldIndex.KhoaChaId, 0, 0, 10);
			// For strings the first number after the index is the maximum length. Here it is 50
			// for MaPhong and ThuTuSapXep and 100 for TenPhong, while scale and precision stay 0.
			AddElementFieldInfo("PhongEntity", "MaPhong", typeof(System.String), false, false, false, true,  (int)PhongFieldIndex.MaPhong, 50, 0, 0);
			AddElementFieldInfo("PhongEntity", "TenPhong", typeof(System.String), false, false, false, true,  (int)PhongFieldIndex.TenPhong, 100, 0, 0);
			AddElementFieldInfo("PhongEntity", "ThuTuSapXep", typeof(System.String), false, false, false, true,  (int)PhongFieldIndex.ThuTuSapXep, 50, 0, 0);
			// 2147483647 is Int32.MaxValue and is the length given to MoTa here. The same value is
			// used for Qh_VungEntity.Geo and QuaTrinhXuLyEntity.NoiDung; every other string in
			// this class has a bounded length between 3 and 1000.
			AddElementFieldInfo("PhongEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)PhongFieldIndex.MoTa, 2147483647, 0, 0);
			AddElementFieldInfo("PhongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)PhongFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("PhongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PhongFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("PhongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PhongFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("PhongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PhongFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is Nullable<Boolean> for this entity, so the nullable flag is true,
			// matching the type.
			AddElementFieldInfo("PhongEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)PhongFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("PhongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PhongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the PointEntity Entity. </summary>
		private void InitPointEntityInfos()
		{
			// Key field of the point entity, registered with the same flag pattern as the other
			// keys.
			AddElementFieldInfo("PointEntity", "PointId", typeof(System.Int32), true, false, true, false,  (int)PointFieldIndex.PointId, 0, 0, 10);
			// GraphicConfigId is the one foreign key in this class registered as a plain Int32
			// with the nullable flag false. Every other foreign-key field here is Nullable<Int32>
			// with the flag true.
			AddElementFieldInfo("PointEntity", "GraphicConfigId", typeof(System.Int32), false, true, false, false,  (int)PointFieldIndex.GraphicConfigId, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "TextId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)PointFieldIndex.TextId, 0, 0, 10);
			// X and Y are Nullable<Double> with precision 38 and scale 0. The same 38 is given to
			// every Double in this class, such as the DienTich and DonGia fields of Qh_ThuaEntity.
			AddElementFieldInfo("PointEntity", "X", typeof(Nullable<System.Double>), false, false, false, true,  (int)PointFieldIndex.X, 0, 0, 38);
			AddElementFieldInfo("PointEntity", "Y", typeof(Nullable<System.Double>), false, false, false, true,  (int)PointFieldIndex.Y, 0, 0, 38);
			// Layer, Visible and ReadOnly are non-nullable value types, so their nullable flag is
			// false. The field named ReadOnly is ordinary data, and its own read-only flag (the
			// third flag) is false.
			AddElementFieldInfo("PointEntity", "Layer", typeof(System.Int32), false, false, false, false,  (int)PointFieldIndex.Layer, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "Visible", typeof(System.Boolean), false, false, false, false,  (int)PointFieldIndex.Visible, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "ReadOnly", typeof(System.Boolean), false, false, false, false,  (int)PointFieldIndex.ReadOnly, 0, 0, 0);
			// Tag is the only string of this entity, limited to length 50.
			AddElementFieldInfo("PointEntity", "Tag", typeof(System.String), false, false, false, true,  (int)PointFieldIndex.Tag, 50, 0, 0);
			AddElementFieldInfo("PointEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)PointFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PointFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PointFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)PointFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)PointFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)PointFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the Qh_ThuaEntity Entity. </summary>
		private void InitQh_ThuaEntityInfos()
		{
			// Key field of Qh_ThuaEntity, with the standard key flags.
			AddElementFieldInfo("Qh_ThuaEntity", "Qh_ThuaId", typeof(System.Int32), true, false, true, false,  (int)Qh_ThuaFieldIndex.Qh_ThuaId, 0, 0, 10);
			// Qh_VungId has the foreign-key flag set and is nullable.
			AddElementFieldInfo("Qh_ThuaEntity", "Qh_VungId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)Qh_ThuaFieldIndex.Qh_VungId, 0, 0, 10);
			// XaId is registered with the foreign-key flag false here, while QuanLySoThuaEntity
			// sets that flag on its own XaId. The flags describe each entity separately even when
			// field names repeat.
			AddElementFieldInfo("Qh_ThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_ThuaFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "SoHieuToBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_ThuaFieldIndex.SoHieuToBanDo, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "SoThuTuThua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_ThuaFieldIndex.SoThuTuThua, 0, 0, 10);
			// The three area fields and DonGia are Nullable<Double> with precision 38, following
			// the rule used for all doubles in this class.
			AddElementFieldInfo("Qh_ThuaEntity", "DienTich", typeof(Nullable<System.Double>), false, false, false, true,  (int)Qh_ThuaFieldIndex.DienTich, 0, 0, 38);
			AddElementFieldInfo("Qh_ThuaEntity", "DienTichTrong", typeof(Nullable<System.Double>), false, false, false, true,  (int)Qh_ThuaFieldIndex.DienTichTrong, 0, 0, 38);
			AddElementFieldInfo("Qh_ThuaEntity", "DienTichNgoai", typeof(Nullable<System.Double>), false, false, false, true,  (int)Qh_ThuaFieldIndex.DienTichNgoai, 0, 0, 38);
			// MucDichSuDungDat is a string bounded to 50 characters; nullable is true, as for
			// every string here.
			AddElementFieldInfo("Qh_ThuaEntity", "MucDichSuDungDat", typeof(System.String), false, false, false, true,  (int)Qh_ThuaFieldIndex.MucDichSuDungDat, 50, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "DonGia", typeof(Nullable<System.Double>), false, false, false, true,  (int)Qh_ThuaFieldIndex.DonGia, 0, 0, 38);
			AddElementFieldInfo("Qh_ThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)Qh_ThuaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_ThuaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_ThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)Qh_ThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)Qh_ThuaFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_ThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the Qh_VungEntity Entity. </summary>
		private void InitQh_VungEntityInfos()
		{
			// Key field of Qh_VungEntity, with the standard key flags.
			AddElementFieldInfo("Qh_VungEntity", "Qh_VungId", typeof(System.Int32), true, false, true, false,  (int)Qh_VungFieldIndex.Qh_VungId, 0, 0, 10);
			AddElementFieldInfo("Qh_VungEntity", "TenVungQh", typeof(System.String), false, false, false, true,  (int)Qh_VungFieldIndex.TenVungQh, 250, 0, 0);
			// Geo is a byte array with length Int32.MaxValue. Like strings, it is a reference
			// type, so it is marked nullable without any Nullable<> wrapper.
			AddElementFieldInfo("Qh_VungEntity", "Geo", typeof(System.Byte[]), false, false, false, true,  (int)Qh_VungFieldIndex.Geo, 2147483647, 0, 0);
			// MoTa is bounded to 1000 here, while the MoTa of PhongEntity uses Int32.MaxValue.
			// Lengths are set per field and are not shared by name.
			AddElementFieldInfo("Qh_VungEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)Qh_VungFieldIndex.MoTa, 1000, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)Qh_VungFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_VungFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("Qh_VungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_VungFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("Qh_VungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)Qh_VungFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)Qh_VungFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)Qh_VungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuanLySoPhatHanhEntity Entity. </summary>
		private void InitQuanLySoPhatHanhEntityInfos()
		{
			// Key field of QuanLySoPhatHanhEntity, with the standard key flags.
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "QuanLySoPhatHanhId", typeof(System.Int32), true, false, true, false,  (int)QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, 0, 0, 10);
			// This entity has five foreign-key fields: NguoiDungId, CoquanPhatHanhGiayChungNhanId,
			// DonViCapPhatId, DonViTiepNhanId and LoGiayChungNhanId. All of them are
			// Nullable<Int32> with the nullable flag true.
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuanLySoPhatHanhFieldIndex.NguoiDungId, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "CoquanPhatHanhGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, 0, 0, 10);
			// TienTo and SoPhatHanh are strings of length 50, while PhanSo between them is a
			// Nullable<Int32> with precision 10.
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "TienTo", typeof(System.String), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.TienTo, 50, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "PhanSo", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.PhanSo, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "SoPhatHanh", typeof(System.String), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.SoPhatHanh, 50, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViCapPhatId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuanLySoPhatHanhFieldIndex.DonViCapPhatId, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViTiepNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NgayNhan", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.NgayNhan, 0, 0, 0);
			// TinhTrang is a Nullable<Int32> with precision 10 here. QuanLySoThuaEntity and
			// QuaTrinhXuLyDongBoEntity register their TinhTrang as Nullable<Byte> with precision 3
			// instead.
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "TinhTrang", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.TinhTrang, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuanLySoPhatHanhFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoPhatHanhFieldIndex.DonViChinhSua, 0, 0, 10);
			// LoGiayChungNhanId comes after the shared trailing fields. Its slot is passed
			// explicitly through the enum cast, so it is not taken from where the call sits.
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "LoGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuanLySoThuaEntity Entity. </summary>
		private void InitQuanLySoThuaEntityInfos()
		{
			// Key field of QuanLySoThuaEntity, with the standard key flags.
			AddElementFieldInfo("QuanLySoThuaEntity", "QuanLySoThuaId", typeof(System.Int32), true, false, true, false,  (int)QuanLySoThuaFieldIndex.QuanLySoThuaId, 0, 0, 10);
			// LoaiCoQuanCapId and XaId are the two foreign keys of this entity, both nullable.
			AddElementFieldInfo("QuanLySoThuaEntity", "LoaiCoQuanCapId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuanLySoThuaFieldIndex.LoaiCoQuanCapId, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuanLySoThuaFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuThua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.SoThuTuThua, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.SoThuTuBanDo, 0, 0, 10);
			// The old sheet and parcel identifiers, SoHieuToBanDoCu and SoThuTuThuaCu, are strings
			// of length 50. The current ones, SoThuTuThua and SoThuTuBanDo, are Nullable<Int32>.
			AddElementFieldInfo("QuanLySoThuaEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  (int)QuanLySoThuaFieldIndex.SoHieuToBanDoCu, 50, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  (int)QuanLySoThuaFieldIndex.SoThuTuThuaCu, 50, 0, 0);
			// A Byte field gets precision 3, the digit count of Byte.MaxValue (255), in the same
			// way Int32 gets 10.
			AddElementFieldInfo("QuanLySoThuaEntity", "TinhTrang", typeof(Nullable<System.Byte>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.TinhTrang, 0, 0, 3);
			AddElementFieldInfo("QuanLySoThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuanLySoThuaFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.DonViChinhSua, 0, 0, 10);
			// LoaiBanDo comes after the shared trailing fields, like LoGiayChungNhanId in the
			// previous method. Its slot is taken from the enum value passed.
			AddElementFieldInfo("QuanLySoThuaEntity", "LoaiBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuanLySoThuaFieldIndex.LoaiBanDo, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuaTrinhXuLyEntity Entity. </summary>
		private void InitQuaTrinhXuLyEntityInfos()
		{
			// Key field of QuaTrinhXuLyEntity, with the standard key flags.
			AddElementFieldInfo("QuaTrinhXuLyEntity", "QuaTrinhXuLyId", typeof(System.Int32), true, false, true, false,  (int)QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, 0, 0, 10);
			// SoDiaChinhId is the only field of this entity with the foreign-key flag set.
			// NguoiId, XaId and BienDongId are nullable Int32 fields without that flag.
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoDiaChinhId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuaTrinhXuLyFieldIndex.SoDiaChinhId, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NguoiId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuToBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.SoHieuToBanDo, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoThuTuThua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.SoThuTuThua, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, 50, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, 50, 0, 0);
			// NgayXuLy is a Nullable<DateTime> with 0 for length, scale and precision.
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NgayXuLy", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.NgayXuLy, 0, 0, 0);
			// NoiDung uses the Int32.MaxValue length, like PhongEntity.MoTa.
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.NoiDung, 2147483647, 0, 0);
			// GachChan is Nullable<Boolean> with the nullable flag true, while TrangThai in this
			// entity is a plain Boolean.
			AddElementFieldInfo("QuaTrinhXuLyEntity", "GachChan", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.GachChan, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuaTrinhXuLyFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.DonViChinhSua, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "DongGhiChu", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.DongGhiChu, 0, 0, 10);
			// TrangSoDiaChinhId is a plain Int32 with the nullable flag false and no foreign-key
			// flag. It is the only non-key field of this entity whose metadata forbids an empty
			// value, apart from TrangThai.
			AddElementFieldInfo("QuaTrinhXuLyEntity", "TrangSoDiaChinhId", typeof(System.Int32), false, false, false, false,  (int)QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "BienDongId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.BienDongId, 0, 0, 10);
			// SoHieuThua is a string of length 50, while SoHieuToBanDo and SoThuTuThua in the same
			// entity are Nullable<Int32>.
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuThua", typeof(System.String), false, false, false, true,  (int)QuaTrinhXuLyFieldIndex.SoHieuThua, 50, 0, 0);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuaTrinhXuLyDongBoEntity Entity. </summary>
		private void InitQuaTrinhXuLyDongBoEntityInfos()
		{
			// Key field of QuaTrinhXuLyDongBoEntity, with the standard key flags.
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "QuaTrinhXuLyDongBoId", typeof(System.Int32), true, false, true, false,  (int)QuaTrinhXuLyDongBoFieldIndex.QuaTrinhXuLyDongBoId, 0, 0, 10);
			// HoSoDongBoId is the single foreign key of this entity and is nullable.
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "HoSoDongBoId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId, 0, 0, 10);
			// TenTrangThai and TenCanBoXuLy are strings of length 100.
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TenTrangThai", typeof(System.String), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.TenTrangThai, 100, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TenCanBoXuLy", typeof(System.String), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.TenCanBoXuLy, 100, 0, 0);
			// NgayNhanViec, NgayChuyen and NgayHetHan are all Nullable<DateTime>, so any of them
			// may be empty according to this metadata.
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayNhanViec", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.NgayNhanViec, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayChuyen", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.NgayChuyen, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayHetHan", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.NgayHetHan, 0, 0, 0);
			// TinhTrang is Nullable<Byte> with precision 3, the same as in QuanLySoThuaEntity.
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TinhTrang", typeof(Nullable<System.Byte>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.TinhTrang, 0, 0, 3);
			// NoiDungThucHien has length 255.
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.NoiDungThucHien, 255, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuaTrinhXuLyDongBoFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuaTrinhXuLyDongBoFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the VelnorixTichEntity Entity. </summary>
		private void InitVelnorixTichEntityInfos()
		{
			// Key field of VelnorixTichEntity, with the standard key flags.
			AddElementFieldInfo("VelnorixTichEntity", "VelnorixTichId", typeof(System.Int32), true, false, true, false,  (int)VelnorixTichFieldIndex.VelnorixTichId, 0, 0, 10);
			// The three strings have lengths 3, 10 and 255, so VietTat is bounded to three
			// characters.
			AddElementFieldInfo("VelnorixTichEntity", "VietTat", typeof(System.String), false, false, false, true,  (int)VelnorixTichFieldIndex.VietTat, 3, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "MaVelnorixGia", typeof(System.String), false, false, false, true,  (int)VelnorixTichFieldIndex.MaVelnorixGia, 10, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "TenVelnorixGia", typeof(System.String), false, false, false, true,  (int)VelnorixTichFieldIndex.TenVelnorixGia, 255, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)VelnorixTichFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)VelnorixTichFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("VelnorixTichEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)VelnorixTichFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("VelnorixTichEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)VelnorixTichFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)VelnorixTichFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)VelnorixTichFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuyChuEntity Entity. </summary>
		private void InitQuyChuEntityInfos()
		{
			// Key field of QuyChuEntity, with the standard key flags.
			AddElementFieldInfo("QuyChuEntity", "QuyChuId", typeof(System.Int32), true, false, true, false,  (int)QuyChuFieldIndex.QuyChuId, 0, 0, 10);
			// HoTen is given length 255, while Ten and HoDem get 120 each.
			AddElementFieldInfo("QuyChuEntity", "HoTen", typeof(System.String), false, false, false, true,  (int)QuyChuFieldIndex.HoTen, 255, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "Ten", typeof(System.String), false, false, false, true,  (int)QuyChuFieldIndex.Ten, 120, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "HoDem", typeof(System.String), false, false, false, true,  (int)QuyChuFieldIndex.HoDem, 120, 0, 0);
			// Birth and death are each stored twice: as a Nullable<Int32> year (NamSinh, NamMat)
			// and as a Nullable<DateTime> date (NgaySinh, NgayMat). All four are nullable.
			AddElementFieldInfo("QuyChuEntity", "NamSinh", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.NamSinh, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NgaySinh", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuyChuFieldIndex.NgaySinh, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "NamMat", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.NamMat, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NgayMat", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuyChuFieldIndex.NgayMat, 0, 0, 0);
			// GioiTinh and DaChet are plain Booleans with the nullable flag false, so the metadata
			// always expects a value for them.
			AddElementFieldInfo("QuyChuEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false,  (int)QuyChuFieldIndex.GioiTinh, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "DaChet", typeof(System.Boolean), false, false, false, false,  (int)QuyChuFieldIndex.DaChet, 0, 0, 0);
			// DanTocId is a Nullable<Int32> with the foreign-key flag false.
			AddElementFieldInfo("QuyChuEntity", "DanTocId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.DanTocId, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)QuyChuFieldIndex.DiaChi, 255, 0, 0);
			// VelnorixTichId11 and VelnorixTichId12 are Nullable<Int32> fields with the
			// foreign-key flag false, so neither is marked as a relation by these calls.
			AddElementFieldInfo("QuyChuEntity", "VelnorixTichId11", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.VelnorixTichId11, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "VelnorixTichId12", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.VelnorixTichId12, 0, 0, 10);
			// XaId here is likewise not flagged as a foreign key, as in Qh_ThuaEntity and
			// QuaTrinhXuLyEntity.
			AddElementFieldInfo("QuyChuEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.XaId, 0, 0, 10);
			// GhiChu has length 255, the same as DiaChi.
			AddElementFieldInfo("QuyChuEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)QuyChuFieldIndex.GhiChu, 255, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)QuyChuFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)QuyChuFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuyChuFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)QuyChuFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
