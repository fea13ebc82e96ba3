using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity HangMucCongTrinhXayDungEntity</summary>
	public class HangMucCongTrinhXayDungFields
	{
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId field instance</summary>
		public static EntityField2 HangMucCongTrinhXayDungId
		{
			// Nothing is cached here, so each read calls the factory again. If one field object
			// must carry settings such as an alias across several uses in a query, read it once
			// into a local. The result is cast to EntityField2 rather than returned as is. If the
			// factory ever hands back another type for this index, the cast throws
			// InvalidCastException at run time, not at compile time.
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.LoaiCapCongTrinhId field instance</summary>
		public static EntityField2 LoaiCapCongTrinhId
		{
			// As in the rest of this class, the enum member passed is the one named like the
			// property. Keep that pairing when adding fields, because the factory resolves the
			// field from the index alone.
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.TenHangMuc field instance</summary>
		public static EntityField2 TenHangMuc
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.TenHangMuc); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.DienTichXayDung field instance</summary>
		public static EntityField2 DienTichXayDung
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.DienTichXayDung); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.DienTichSan field instance</summary>
		public static EntityField2 DienTichSan
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.DienTichSan); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.KetCauChiTiet field instance</summary>
		public static EntityField2 KetCauChiTiet
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.SoTang field instance</summary>
		public static EntityField2 SoTang
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.SoTang); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.CongSuatThietKe field instance</summary>
		public static EntityField2 CongSuatThietKe
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.NamHoanThanh field instance</summary>
		public static EntityField2 NamHoanThanh
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.NamHoanThanh); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.Uid); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.Oid); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.SaoLuuId); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.SoHuuChung field instance</summary>
		public static EntityField2 SoHuuChung
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.SoHuuChung); }
		}
		/// <summary>Creates a new HangMucCongTrinhXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucCongTrinhXayDungFieldIndex.DonViChinhSua); }
		}
	}

	/// <summary>Field Creation Class for entity HangMucNhaEntity</summary>
	public class HangMucNhaFields
	{
		/// <summary>Creates a new HangMucNhaEntity.HangMucNhaId field instance</summary>
		public static EntityField2 HangMucNhaId
		{
			// Many member names from HangMucCongTrinhXayDungFields appear here too, such as Uid,
			// Oid, TrangThai, DienTichSan, ThoiHanSoHuu and SoHuuChung. Here they take
			// HangMucNhaFieldIndex and so address HangMucNhaEntity columns. The class prefix, not
			// the property name, decides which entity a filter or sort is built on.
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.HangMucNhaId); }
		}
		/// <summary>Creates a new HangMucNhaEntity.NhaId field instance</summary>
		public static EntityField2 NhaId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.NhaId); }
		}
		/// <summary>Creates a new HangMucNhaEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.XaId); }
		}
		/// <summary>Creates a new HangMucNhaEntity.TenHangMucNha field instance</summary>
		public static EntityField2 TenHangMucNha
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.TenHangMucNha); }
		}
		/// <summary>Creates a new HangMucNhaEntity.TangSo field instance</summary>
		public static EntityField2 TangSo
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.TangSo); }
		}
		/// <summary>Creates a new HangMucNhaEntity.DienTichSan field instance</summary>
		public static EntityField2 DienTichSan
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.DienTichSan); }
		}
		/// <summary>Creates a new HangMucNhaEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.ThoiHanSoHuu); }
		}
		/// <summary>Creates a new HangMucNhaEntity.SoHuuChung field instance</summary>
		public static EntityField2 SoHuuChung
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.SoHuuChung); }
		}
		/// <summary>Creates a new HangMucNhaEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.GhiChu); }
		}
		/// <summary>Creates a new HangMucNhaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.Uid); }
		}
		/// <summary>Creates a new HangMucNhaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.Oid); }
		}
		/// <summary>Creates a new HangMucNhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new HangMucNhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new HangMucNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new HangMucNhaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.SaoLuuId); }
		}
		/// <summary>Creates a new HangMucNhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HangMucNhaFieldIndex.DonViChinhSua); }
		}
	}

	/// <summary>Field Creation Class for entity HoSoDongBoEntity</summary>
	public class HoSoDongBoFields
	{
		/// <summary>Creates a new HoSoDongBoEntity.HoSoDongBoId field instance</summary>
		public static EntityField2 HoSoDongBoId
		{
			// Every property maps onto the member of HoSoDongBoFieldIndex with the same name. When
			// a property is added or renamed, it must pass the matching enum member. Passing a
			// different member of the same enum still compiles, but returns another column's field
			// with no warning.
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.HoSoDongBoId); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// HangMucNhaFields also has a XaId. Each one goes through its own entity's enum, so
			// the two are not interchangeable when building a predicate.
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.XaId); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.QuyTrinhId field instance</summary>
		public static EntityField2 QuyTrinhId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.QuyTrinhId); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.SoBienNhan field instance</summary>
		public static EntityField2 SoBienNhan
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.SoBienNhan); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.TenQuyTrinh field instance</summary>
		public static EntityField2 TenQuyTrinh
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.TenQuyTrinh); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.NgayNhan field instance</summary>
		public static EntityField2 NgayNhan
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayNhan); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.NgayHenTra field instance</summary>
		public static EntityField2 NgayHenTra
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayHenTra); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.TenChu field instance</summary>
		public static EntityField2 TenChu
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.TenChu); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.ChungMinhNhanDan field instance</summary>
		public static EntityField2 ChungMinhNhanDan
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.ChungMinhNhanDan); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.DienThoai field instance</summary>
		public static EntityField2 DienThoai
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.DienThoai); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.DiaChiChu field instance</summary>
		public static EntityField2 DiaChiChu
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.DiaChiChu); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.SoThuTuThua); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.SoHieuToBanDo); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.DiaChiNha field instance</summary>
		public static EntityField2 DiaChiNha
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.DiaChiNha); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.TrangThaiXuLyHienTai field instance</summary>
		public static EntityField2 TrangThaiXuLyHienTai
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.TrangThaiXuLyHienTai); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.TinhTrangXuLy field instance</summary>
		public static EntityField2 TinhTrangXuLy
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.TinhTrangXuLy); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.DaTra field instance</summary>
		public static EntityField2 DaTra
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.DaTra); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.NgayTraHoSo field instance</summary>
		public static EntityField2 NgayTraHoSo
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayTraHoSo); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.Uid); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.Oid); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new HoSoDongBoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// Unlike the other two classes, this one has no SaoLuuId or SoHuuChung member. Code
			// that handles the shared bookkeeping fields of all three entities in one place must
			// treat HoSoDongBo separately for these two.
			get	{ return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoDongBoFieldIndex.DonViChinhSua); }
		}
	}
}
