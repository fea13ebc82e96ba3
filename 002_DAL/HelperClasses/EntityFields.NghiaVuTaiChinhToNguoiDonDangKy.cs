using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NghiaVuTaiChinhEntity</summary>
	public class NghiaVuTaiChinhFields
	{
		/// <summary>Creates a new NghiaVuTaiChinhEntity.NghiaVuTaiChinhId field instance</summary>
		public static EntityField2 NghiaVuTaiChinhId
		{
			// Nothing is cached: every read of this property, and of each one below, calls the
			// factory again. Code that adjusts the returned field and expects the change to show
			// on a later read should keep the first result in a variable and reuse it.
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			// The cast to EntityField2 throws InvalidCastException if the factory returns a
			// different field type for this index; no getter in these classes checks the type
			// first.
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.GiayChungNhanId);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.LoaiNghiaVuTaiChinhId field instance</summary>
		public static EntityField2 LoaiNghiaVuTaiChinhId
		{
			// Only the NghiaVuTaiChinhFieldIndex member passed in decides the field; the property
			// name plays no part. Renaming a property leaves its field unchanged, while pointing
			// it at another index member silently changes what callers filter or sort on.
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.LoaiCheDoMienGiamd field instance</summary>
		public static EntityField2 LoaiCheDoMienGiamd
		{
			// The property keeps the exact spelling of its NghiaVuTaiChinhFieldIndex member;
			// renaming only that enum member stops this getter from compiling.
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.TongSoTien field instance</summary>
		public static EntityField2 TongSoTien
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.TongSoTien);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.MucMienGiam field instance</summary>
		public static EntityField2 MucMienGiam
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.MucMienGiam);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.NgayBatDauMienGiam field instance</summary>
		public static EntityField2 NgayBatDauMienGiam
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.NgayHetMienGiam field instance</summary>
		public static EntityField2 NgayHetMienGiam
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NgayHetMienGiam);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.SoQuyetDinhMienGiam field instance</summary>
		public static EntityField2 SoQuyetDinhMienGiam
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.SoQuyetDinhMienGiam);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.NgayRaQuyetDinhMienGiam field instance</summary>
		public static EntityField2 NgayRaQuyetDinhMienGiam
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhMienGiam);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhMienGiam field instance</summary>
		public static EntityField2 CoQuanRaQuyetDinhMienGiam
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhMienGiam);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.LoaiCheDoNoId field instance</summary>
		public static EntityField2 LoaiCheDoNoId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.SoQuyetDinhChoNo field instance</summary>
		public static EntityField2 SoQuyetDinhChoNo
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.NgayRaQuyetDinhChoNo field instance</summary>
		public static EntityField2 NgayRaQuyetDinhChoNo
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.CoQuanRaQuyetDinhChoNo field instance</summary>
		public static EntityField2 CoQuanRaQuyetDinhChoNo
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.HoanThanh field instance</summary>
		public static EntityField2 HoanThanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.HoanThanh);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua recur in NguoiFields
			// and NguoiDonDangKyFields. Each class reads its own index enum, so same-named
			// properties name fields of different entities and are not interchangeable in a
			// predicate or sort.
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.Uid);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.Oid);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new NghiaVuTaiChinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.DonViChinhSua);}
		}
	}


	/// <summary>Field Creation Class for entity NguoiEntity</summary>
	public class NguoiFields
	{
		/// <summary>Creates a new NguoiEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			// These getters follow the same pattern as NghiaVuTaiChinhFields but pass
			// NguoiFieldIndex members. Being static, they need no NguoiEntity instance and can be
			// used wherever an EntityField2 for this entity is expected.
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NguoiId);}
		}

		/// <summary>Creates a new NguoiEntity.QuyChuId field instance</summary>
		public static EntityField2 QuyChuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.QuyChuId);}
		}

		/// <summary>Creates a new NguoiEntity.LoaiDoiTuongId field instance</summary>
		public static EntityField2 LoaiDoiTuongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.LoaiDoiTuongId);}
		}

		/// <summary>Creates a new NguoiEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.XaId);}
		}

		/// <summary>Creates a new NguoiEntity.VelnorixTichId11 field instance</summary>
		public static EntityField2 VelnorixTichId11
		{
			// VelnorixTichId11, VelnorixTichId12, VelnorixTichId21 and VelnorixTichId22 each map
			// to exactly one index member; swapping the digits selects a different field without
			// any compile error.
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.VelnorixTichId11);}
		}

		/// <summary>Creates a new NguoiEntity.VelnorixTichId12 field instance</summary>
		public static EntityField2 VelnorixTichId12
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.VelnorixTichId12);}
		}

		/// <summary>Creates a new NguoiEntity.HoTen field instance</summary>
		public static EntityField2 HoTen
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.HoTen);}
		}

		/// <summary>Creates a new NguoiEntity.Ten field instance</summary>
		public static EntityField2 Ten
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.Ten);}
		}

		/// <summary>Creates a new NguoiEntity.HoDem field instance</summary>
		public static EntityField2 HoDem
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.HoDem);}
		}

		/// <summary>Creates a new NguoiEntity.NamSinh field instance</summary>
		public static EntityField2 NamSinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NamSinh);}
		}

		/// <summary>Creates a new NguoiEntity.NgaySinh field instance</summary>
		public static EntityField2 NgaySinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NgaySinh);}
		}

		/// <summary>Creates a new NguoiEntity.NamMat field instance</summary>
		public static EntityField2 NamMat
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NamMat);}
		}

		/// <summary>Creates a new NguoiEntity.NgayMat field instance</summary>
		public static EntityField2 NgayMat
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NgayMat);}
		}

		/// <summary>Creates a new NguoiEntity.GioiTinh field instance</summary>
		public static EntityField2 GioiTinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.GioiTinh);}
		}

		/// <summary>Creates a new NguoiEntity.DaChet field instance</summary>
		public static EntityField2 DaChet
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.DaChet);}
		}

		/// <summary>Creates a new NguoiEntity.DanTocId field instance</summary>
		public static EntityField2 DanTocId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.DanTocId);}
		}

		/// <summary>Creates a new NguoiEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.DiaChi);}
		}

		/// <summary>Creates a new NguoiEntity.HoGiaDinh field instance</summary>
		public static EntityField2 HoGiaDinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.HoGiaDinh);}
		}

		/// <summary>Creates a new NguoiEntity.InHoOngBa field instance</summary>
		public static EntityField2 InHoOngBa
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.InHoOngBa);}
		}

		/// <summary>Creates a new NguoiEntity.VelnorixTichId21 field instance</summary>
		public static EntityField2 VelnorixTichId21
		{
			// The names ending in 2 repeat the earlier set (HoTen, NamSinh, DaChet and the rest),
			// but each reads its own index member, so HoTen and HoTen2 are separate fields and one
			// cannot stand in for the other.
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.VelnorixTichId21);}
		}

		/// <summary>Creates a new NguoiEntity.VelnorixTichId22 field instance</summary>
		public static EntityField2 VelnorixTichId22
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.VelnorixTichId22);}
		}

		/// <summary>Creates a new NguoiEntity.HoTen2 field instance</summary>
		public static EntityField2 HoTen2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.HoTen2);}
		}

		/// <summary>Creates a new NguoiEntity.Ten2 field instance</summary>
		public static EntityField2 Ten2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.Ten2);}
		}

		/// <summary>Creates a new NguoiEntity.HoDem2 field instance</summary>
		public static EntityField2 HoDem2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.HoDem2);}
		}

		/// <summary>Creates a new NguoiEntity.NamSinh2 field instance</summary>
		public static EntityField2 NamSinh2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NamSinh2);}
		}

		/// <summary>Creates a new NguoiEntity.NgaySinh2 field instance</summary>
		public static EntityField2 NgaySinh2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NgaySinh2);}
		}

		/// <summary>Creates a new NguoiEntity.NamMat2 field instance</summary>
		public static EntityField2 NamMat2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NamMat2);}
		}

		/// <summary>Creates a new NguoiEntity.NgayMat2 field instance</summary>
		public static EntityField2 NgayMat2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NgayMat2);}
		}

		/// <summary>Creates a new NguoiEntity.GioiTinh2 field instance</summary>
		public static EntityField2 GioiTinh2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.GioiTinh2);}
		}

		/// <summary>Creates a new NguoiEntity.DaChet2 field instance</summary>
		public static EntityField2 DaChet2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.DaChet2);}
		}

		/// <summary>Creates a new NguoiEntity.DanTocId2 field instance</summary>
		public static EntityField2 DanTocId2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.DanTocId2);}
		}

		/// <summary>Creates a new NguoiEntity.DiaChi2 field instance</summary>
		public static EntityField2 DiaChi2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.DiaChi2);}
		}

		/// <summary>Creates a new NguoiEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new NguoiEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.Uid);}
		}

		/// <summary>Creates a new NguoiEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.Oid);}
		}

		/// <summary>Creates a new NguoiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new NguoiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new NguoiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new NguoiEntity.ChuaXacDinhGioiTinh field instance</summary>
		public static EntityField2 ChuaXacDinhGioiTinh
		{
			// ChuaXacDinhGioiTinh and ChuaXacDinhGioiTinh2 sit after the shared fields rather than
			// beside GioiTinh; the order of properties in this class has no effect, since only the
			// index member decides which field is returned.
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.ChuaXacDinhGioiTinh);}
		}

		/// <summary>Creates a new NguoiEntity.ChuaXacDinhGioiTinh2 field instance</summary>
		public static EntityField2 ChuaXacDinhGioiTinh2
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.ChuaXacDinhGioiTinh2);}
		}

		/// <summary>Creates a new NguoiEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId also appears in NguoiDonDangKyFields, where it resolves through
			// NguoiDonDangKyFieldIndex instead and so names that entity's field.
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new NguoiEntity.KhoaChaId field instance</summary>
		public static EntityField2 KhoaChaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.KhoaChaId);}
		}

		/// <summary>Creates a new NguoiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.DonViChinhSua);}
		}

		/// <summary>Creates a new NguoiEntity.VoChongDongSuDung field instance</summary>
		public static EntityField2 VoChongDongSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.VoChongDongSuDung);}
		}
	}


	/// <summary>Field Creation Class for entity NguoiDonDangKyEntity</summary>
	public class NguoiDonDangKyFields
	{
		/// <summary>Creates a new NguoiDonDangKyEntity.NguoiDonDangKyId field instance</summary>
		public static EntityField2 NguoiDonDangKyId
		{
			// As in the two classes above, each read returns the result of a new factory call for
			// a NguoiDonDangKyFieldIndex member.
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.NguoiDonDangKyId);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			// This NguoiId comes from NguoiDonDangKyFieldIndex, so it is a field of
			// NguoiDonDangKyEntity, not NguoiFields.NguoiId; use the NguoiFields one when the
			// condition concerns NguoiEntity itself.
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.NguoiId);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.DonDangKyId);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.Uid);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.Oid);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new NguoiDonDangKyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.DonViChinhSua);}
		}
	}
}
