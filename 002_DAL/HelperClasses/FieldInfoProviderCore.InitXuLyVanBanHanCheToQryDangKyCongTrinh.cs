/*
 * Registers column metadata for two entities and three typed views with the LLBLGen Pro field-info
 * base class. Each private Init method calls AddElementFieldInfo once per column and passes the
 * same arguments in the same order: element name, field name, CLR type, four flags (primary key,
 * foreign key, read-only, nullable), the field's index taken from its FieldIndex enum, then
 * maximum length, scale and precision. The element-name string and the enum cast must name the
 * same element, or a field's metadata would be filed under the wrong element or the wrong slot.
 * Code added between the user-code markers runs before or after each method's own registrations.
 */
using System;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// FieldInfoProvider. Provides property name / field meta-data information.
	/// </summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		#region Init Functions

		/// <summary>Fills all the EntityFieldInfo instances in the collection passed</summary>
		private void InitXuLyVanBanHanCheEntityInfos()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitXuLyVanBanHanCheEntityInfos
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "XuLyVanBanHanCheId", typeof(System.Int32), true, false, true, false,  (int)XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, 0, 0, 10);
			// The foreign-key flag is set here and nullable is true, which matches the
			// Nullable<int> type. By contrast, the key registered just above is flagged as primary
			// key and read-only, and it is not nullable. Precision 10 is the digit count used for
			// every Int32 column in this file.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "VanBanHanCheId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)XuLyVanBanHanCheFieldIndex.VanBanHanCheId, 0, 0, 10);
			// String columns carry their limit in the maximum-length slot (50 here) and leave
			// scale and precision at zero. Those two slots are only filled for numeric types.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "SoVanBan", typeof(System.String), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.SoVanBan, 50, 0, 0);
			// Date columns use zeros in all three size slots. The nullable flag is true to match
			// the Nullable<DateTime> type, so a missing date is read as null rather than a default
			// value.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "NgayVanBan", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.NgayVanBan, 0, 0, 0);
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "NguoiNhan", typeof(System.String), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.NguoiNhan, 50, 0, 0);
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.DiaChi, 50, 0, 0);
			// At 1000, this is the longest declared length in this entity. The limit applies to
			// this column only; the other text columns here stay at 50.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.NoiDung, 1000, 0, 0);
			// The GUID column is Nullable<Guid> with the nullable flag set. The typed views
			// further down declare the same-named column as a plain Guid instead.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the only non-key column in this entity whose nullable flag is false.
			// Its type is a plain Boolean, not Nullable<bool>, so every row is expected to supply
			// a value.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)XuLyVanBanHanCheFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.DonViChinhSua, 0, 0, 10);
			// HanCheId has the same type and nullability as VanBanHanCheId, but its foreign-key
			// flag is false. The metadata therefore marks only VanBanHanCheId as a foreign key.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "HanCheId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XuLyVanBanHanCheFieldIndex.HanCheId, 0, 0, 10);
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalXuLyVanBanHanCheEntityInfos
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Fills all the EntityFieldInfo instances in the collection passed</summary>
		private void InitYkienXacNhanEntityInfos()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitYkienXacNhanEntityInfos
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.AddElementFieldInfo("YkienXacNhanEntity", "YKienXacNhanId", typeof(System.Int32), true, false, true, false,  (int)YkienXacNhanFieldIndex.YKienXacNhanId, 0, 0, 10);
			// This is the only foreign key in this entity, flagged the same way as VanBanHanCheId
			// above: foreign key, not read-only, nullable.
			this.AddElementFieldInfo("YkienXacNhanEntity", "TinhTrangXuLyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)YkienXacNhanFieldIndex.TinhTrangXuLyId, 0, 0, 10);
			// LoaiXacNhan is a nullable Int32 with no key flags. It is stored as a plain number,
			// and the metadata declares no relation for it.
			this.AddElementFieldInfo("YkienXacNhanEntity", "LoaiXacNhan", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)YkienXacNhanFieldIndex.LoaiXacNhan, 0, 0, 10);
			// The text columns here are declared at 250 and 50. Values longer than the declared
			// length exceed what this metadata describes.
			this.AddElementFieldInfo("YkienXacNhanEntity", "NoiDungXacNhan", typeof(System.String), false, false, false, true,  (int)YkienXacNhanFieldIndex.NoiDungXacNhan, 250, 0, 0);
			this.AddElementFieldInfo("YkienXacNhanEntity", "NgayXacNhan", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)YkienXacNhanFieldIndex.NgayXacNhan, 0, 0, 0);
			this.AddElementFieldInfo("YkienXacNhanEntity", "NguoiXacNhan", typeof(System.String), false, false, false, true,  (int)YkienXacNhanFieldIndex.NguoiXacNhan, 50, 0, 0);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua repeat, name for
			// name, the types, flags and sizes of the same columns in XuLyVanBanHanCheEntity. A
			// change to one set leaves the other as it was.
			this.AddElementFieldInfo("YkienXacNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)YkienXacNhanFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("YkienXacNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)YkienXacNhanFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("YkienXacNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)YkienXacNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("YkienXacNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)YkienXacNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			// As in the other entity, this Boolean is the one non-nullable column besides the
			// primary key.
			this.AddElementFieldInfo("YkienXacNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)YkienXacNhanFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("YkienXacNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)YkienXacNhanFieldIndex.DonViChinhSua, 0, 0, 10);
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalYkienXacNhanEntityInfos
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Fills all the EntityFieldInfo instances in the collection passed</summary>
		private void InitQryChiTietSoMucKeTypedViewInfos()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitQryChiTietSoMucKeTypedViewInfos
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.SoThuTuThua, 0, 0, 10);
			// Every typed-view field in this file is flagged read-only and non-nullable, and none
			// is marked as a primary or foreign key. This differs from the entities above, where
			// most columns are nullable and writable.
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "TenChuSuDung", typeof(System.String), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.TenChuSuDung, 255, 0, 0);
			// Double columns put 38 in the precision slot and zero in scale. All the Double
			// columns in this file share these sizes.
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "DienTich", typeof(System.Double), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.DienTich, 0, 0, 38);
			// The purpose-code text columns in this view are declared with length 10, while
			// MucDichSuDungChiTiet below is 50.
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "MucDichSungTrenGiay", typeof(System.String), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, 10, 0, 0);
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "MucDichSudungQuyHoach", typeof(System.String), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, 10, 0, 0);
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "MucDichSuDungChiTiet", typeof(System.String), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, 50, 0, 0);
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "MucDichSuDungKiemKe", typeof(System.String), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, 10, 0, 0);
			// Map-sheet and parcel numbers are Int32 in this view, with the same precision 10 used
			// for the other integer columns.
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.SoHieuToBanDo, 0, 0, 10);
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.TrangThai, 0, 0, 0);
			// GachChan is one of two Boolean columns in this view. Like every field here, it is
			// registered as non-nullable.
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "GachChan", typeof(System.Boolean), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.GachChan, 0, 0, 0);
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "TenLoaiDoiTuong", typeof(System.String), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, 120, 0, 0);
			// TrangSo and QuyenSo are both plain Int32 columns with precision 10 and no key flags.
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "TrangSo", typeof(System.Int32), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.TrangSo, 0, 0, 10);
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "QuyenSo", typeof(System.Int32), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.QuyenSo, 0, 0, 10);
			// XaId is the last field this view registers. Its position comes from the enum value,
			// not from the order of the calls.
			this.AddElementFieldInfo("QryChiTietSoMucKeTypedView", "XaId", typeof(System.Int32), false, false, true, false,  (int)QryChiTietSoMucKeFieldIndex.XaId, 0, 0, 10);
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalQryChiTietSoMucKeTypedViewInfos
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Fills all the EntityFieldInfo instances in the collection passed</summary>
		private void InitQryDaMucDichSuDungTypedViewInfos()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitQryDaMucDichSuDungTypedViewInfos
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "DaMucDichSuDungId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// Every id in this view is a plain Int32 flagged read-only and non-nullable. None
			// carries a foreign-key flag, even though ids such as ThuaDatId and GiaDatId appear.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "ThuaDatId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "LoaiMucDichSuDungId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "LoaiMucDichSuDungKiemKeId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "GiaDatId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.GiaDatId, 0, 0, 10);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.SoHieuToBanDo, 0, 0, 10);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.SoThuTuThua, 0, 0, 10);
			// SoHieu is text with length 50, unlike the Int32 number columns registered just above
			// it.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "SoHieu", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.SoHieu, 50, 0, 0);
			// Same Double sizing as in the other views: zero scale, precision 38.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "DienTich", typeof(System.Double), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.DienTich, 0, 0, 38);
			// DatTranhChap and SuDungChung are non-nullable Booleans, as is every Boolean in the
			// typed views.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "DatTranhChap", typeof(System.Boolean), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.DatTranhChap, 0, 0, 0);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "SuDungChung", typeof(System.Boolean), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.SuDungChung, 0, 0, 0);
			// ThoiHanSuDung is declared as a 50-character string, not a date or number type.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "ThoiHanSuDung", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.ThoiHanSuDung, 50, 0, 0);
			// In this view the GUID column is a plain System.Guid, not Nullable<Guid> as in the
			// entities. The nullable flag is false to match.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "Uid", typeof(System.Guid), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "Oid", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.NguoiSuaId, 0, 0, 10);
			// NgayChinhSua is a plain DateTime here. In the two entities the same-named column is
			// Nullable<DateTime>.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.TrangThai, 0, 0, 0);
			// The three KyHieu columns in this view are each limited to 3 characters, while their
			// paired Ten columns allow 255.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "KyHieuMdgiayCn", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.KyHieuMdgiayCn, 3, 0, 0);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "TenMdgiayCn", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.TenMdgiayCn, 255, 0, 0);
			// Same 3 and 255 pairing as the KyHieuMdgiayCn and TenMdgiayCn columns above.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "KyHieuMdqhoach", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.KyHieuMdqhoach, 3, 0, 0);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "TenMdqhoach", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.TenMdqhoach, 255, 0, 0);
			// Same 3 and 255 pairing again, for the last of the three code-and-name column sets.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "KyHieuMdkke", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.KyHieuMdkke, 3, 0, 0);
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "TenMdkke", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.TenMdkke, 255, 0, 0);
			// XaId is registered before MucDichSudungChiTiet. The slot each one fills is set by
			// its enum value, not by the order of these calls.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "XaId", typeof(System.Int32), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.XaId, 0, 0, 10);
			// This detail column is 50 characters long, the same as MucDichSuDungChiTiet in the
			// view above. The spelling of the two names differs.
			this.AddElementFieldInfo("QryDaMucDichSuDungTypedView", "MucDichSudungChiTiet", typeof(System.String), false, false, true, false,  (int)QryDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, 50, 0, 0);
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalQryDaMucDichSuDungTypedViewInfos
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Fills all the EntityFieldInfo instances in the collection passed</summary>
		private void InitQryDangKyCongTrinhTypedViewInfos()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitQryDangKyCongTrinhTypedViewInfos
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DangKyCongTrinhId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			// Like the other views, every column here is read-only and non-nullable, with no key
			// flags on any id.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DonDangKyId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NguoiId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "GiayChungNhanId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			// The registration and ownership dates in this view are plain DateTime, registered
			// with zeros in all three size slots.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NgayDangKy", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DongSuDung", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			// DongSuDung, DaDangKy and DuDieuKien are three consecutive non-nullable Booleans.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DaDangKy", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DuDieuKien", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			// This reason column allows 250 characters, matching the 250 used for NoiDungXacNhan.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "LyDoKhongDuDieuKien", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			// NgayBatDauSoHuu and NgayHetHanSoHuu are both declared as DateTime.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NgayBatDauSoHuu", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NgayHetHanSoHuu", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "Uid", typeof(System.Guid), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.Uid, 0, 0, 0);
			// Oid and NguoiSuaId are plain Int32 columns with precision 10, not the nullable ints
			// used in the entities.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "Oid", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// The CongTrinhXayDungId block starts the columns that extend the registration record
			// with fields of the construction itself.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "CongTrinhXayDungId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "TenCongTrinh", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.TenCongTrinh, 255, 0, 0);
			// The first of three Double area columns in this view, each with precision 38.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DienTich", typeof(System.Double), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DienTich, 0, 0, 38);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "ChuSoHuuId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.ChuSoHuuId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DacDiem", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DacDiem, 255, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "HinhThanhTrongTuongLai", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NgayHinhThanh is declared as a 50-character string, not a DateTime. Its values are
			// handled as text, unlike NgayDangKy above.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NgayHinhThanh", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NgayHinhThanh, 50, 0, 0);
			// ThoiHanSoHuu is text of length 50, like ThoiHanSuDung in the previous view.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "ThoiHanSoHuu", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// The length 2147483647 equals int.MaxValue. It is the only such limit in this file
			// and sets no practical bound on this text column.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NguonGocHinhThanh", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "XaId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.XaId, 0, 0, 10);
			// This Int32 id is followed by the code and name columns of the same type, with
			// lengths 50 and 255.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "LoaiCongNangNhaCongTrinhId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "KyHieuLoaiCongNang", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.KyHieuLoaiCongNang, 50, 0, 0);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "TenLoaiCongNang", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.TenLoaiCongNang, 255, 0, 0);
			// The HangMucCongTrinhXayDungId block adds columns for an individual item of the
			// construction.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "HangMucCongTrinhXayDungId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "TenHangMuc", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.TenHangMuc, 255, 0, 0);
			// DienTichXayDung and DienTichSan use the same Double sizing as DienTich: zero scale,
			// precision 38.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DienTichXayDung", typeof(System.Double), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DienTichXayDung, 0, 0, 38);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "DienTichSan", typeof(System.Double), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.DienTichSan, 0, 0, 38);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "KetCauChiTiet", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.KetCauChiTiet, 255, 0, 0);
			// SoTang is a 255-character string, not an integer, so its values are handled as text.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "SoTang", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.SoTang, 255, 0, 0);
			// CongSuatThietKe is also text of length 255 rather than a numeric type.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "CongSuatThietKe", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.CongSuatThietKe, 255, 0, 0);
			// This Boolean repeats HinhThanhTrongTuongLai at the item level, as a separate column
			// with its own enum index.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "HinhThanhTrongTuongLaiHangMuc", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLaiHangMuc, 0, 0, 0);
			// NamHoanThanhHangMuc is an Int32 with precision 10, while the item's ownership term
			// below is text.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "NamHoanThanhHangMuc", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.NamHoanThanhHangMuc, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "ThoiHanSoHuuHangMuc", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.ThoiHanSoHuuHangMuc, 50, 0, 0);
			// The LoaiCapCongTrinhId column is followed by its code (length 50) and description
			// (length 255).
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "LoaiCapCongTrinhId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.LoaiCapCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "MaCapCongTrinh", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.MaCapCongTrinh, 50, 0, 0);
			// MoTaCapCongTrinh is the last column this view registers. Any columns added after it
			// go in the user-code region that follows.
			this.AddElementFieldInfo("QryDangKyCongTrinhTypedView", "MoTaCapCongTrinh", typeof(System.String), false, false, true, false,  (int)QryDangKyCongTrinhFieldIndex.MoTaCapCongTrinh, 255, 0, 0);
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalQryDangKyCongTrinhTypedViewInfos
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion
	}
}
