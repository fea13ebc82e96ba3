/*
 * Supplies LLBLGen EntityField2 objects for the columns of the ChiTietSoMucKe entity through
 * static read-only properties. Each property is mapped to the ChiTietSoMucKeFieldIndex member of
 * the same name. A read calls EntityFieldFactory.Create with that member and casts the result to
 * EntityField2. The class holds no fields, so reads share no state and may happen in any order.
 * The returned fields are the building blocks for LLBLGen adapter predicates, sort clauses and
 * projections written against this entity.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL;

	/// <summary>
	/// Used to work with the fields of the ChiTietSoMucKe table. Implementation of a field exposer class which functionality can be found in the FieldsBase class. 
	/// </summary>
	public class ChiTietSoMucKeFields
	{
		/// <summary>Retrieves the ChiTietSoMucKeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChiTietSoMucKeId
		{
			// Each read goes to the factory again instead of returning a cached value. The
			// explicit cast throws InvalidCastException if the factory returns some other field
			// type, and lets a null result through unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId); }
		}

		/// <summary>Retrieves the SoMucKeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoMucKeId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoMucKeId); }
		}

		/// <summary>Retrieves the ThuaDatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			// ThuaDatId and SoMucKeId above are separate members of the same enum. Because they
			// share a type, the compiler cannot catch one being passed where the other was meant.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.ThuaDatId); }
		}

		/// <summary>Retrieves the KhoaChaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KhoaChaId
		{
			// KhoaChaId is resolved the same way. The getter neither validates nor transforms
			// anything, so the field's type and nullability come from what the factory builds for
			// that index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.KhoaChaId); }
		}

		/// <summary>Retrieves the TrangSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangSo
		{
			// TrangSo and DongSo share names with properties in other Fields classes. Here they
			// pass ChiTietSoMucKeFieldIndex members, so ChiTietSoMucKeFields.TrangSo only ever
			// refers to this entity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.TrangSo); }
		}

		/// <summary>Retrieves the DongSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.DongSo); }
		}

		/// <summary>Retrieves the SoHieuToBanDo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoHieuToBanDo); }
		}

		/// <summary>Retrieves the SoThuTuThua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoThuTuThua); }
		}

		/// <summary>Retrieves the SoHieuToBanDoCu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDoCu
		{
			// The Cu pair mirrors SoHieuToBanDo and SoThuTuThua but uses separate indexes, so code
			// filtering on one pair does not consult the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu); }
		}

		/// <summary>Retrieves the SoThuTuThuaCu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThuaCu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoThuTuThuaCu); }
		}

		/// <summary>Retrieves the ParcelLineCount field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParcelLineCount
		{
			// ParcelLineCount is mapped exactly like its neighbours. The property name and the
			// enum member must stay identical, because the getter is written against that one
			// member.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.ParcelLineCount); }
		}

		/// <summary>Retrieves the TenChuSuDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenChuSuDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.TenChuSuDung); }
		}

		/// <summary>Retrieves the TenLoaiDoiTuong field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiDoiTuong
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong); }
		}

		/// <summary>Retrieves the DienTich field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.DienTich); }
		}

		/// <summary>Retrieves the MucDichSungTrenGiay field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSungTrenGiay
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay); }
		}

		/// <summary>Retrieves the MucDichSudungQuyHoach field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSudungQuyHoach
		{
			// The spelling MucDichSudungQuyHoach, lowercase u included, must match the enum member
			// exactly because C# identifiers are case-sensitive. Callers must use the same
			// spelling.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach); }
		}

		/// <summary>Retrieves the MucDichSuDungKiemKe field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSuDungKiemKe
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe); }
		}

		/// <summary>Retrieves the MucDichSuDungChiTiet field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSuDungChiTiet
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet); }
		}

		/// <summary>Retrieves the SoHieuThuaGhiChu1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuThuaGhiChu1
		{
			// The fields ending in 1 and 2 form parallel sets: SoHieuThuaGhiChu1 with
			// GhiChuChiTiet1, and SoHieuToBanDoGhiChu2 and SoHieuThuaGhiChu2 with GhiChuChiTiet2.
			// Each has its own index, so mixing up the suffixes selects the other set's column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1); }
		}

		/// <summary>Retrieves the GhiChuChiTiet1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuChiTiet1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.GhiChuChiTiet1); }
		}

		/// <summary>Retrieves the SoHieuToBanDoGhiChu2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDoGhiChu2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2); }
		}

		/// <summary>Retrieves the SoHieuThuaGhiChu2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuThuaGhiChu2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2); }
		}

		/// <summary>Retrieves the GhiChuChiTiet2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuChiTiet2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.GhiChuChiTiet2); }
		}

		/// <summary>Retrieves the GachChan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GachChan
		{
			// GachChan here and GachChan in the other Fields classes map through different enums,
			// so a predicate built from one class's GachChan does not apply to another entity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.GachChan); }
		}

		/// <summary>Retrieves the XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.XaId); }
		}

		/// <summary>Retrieves the Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua follow the same
			// pattern as the rest. None of these getters fills in or checks a value; they only
			// name the field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.Uid); }
		}

		/// <summary>Retrieves the Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.Oid); }
		}

		/// <summary>Retrieves the NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.NguoiSuaId); }
		}

		/// <summary>Retrieves the NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.NgayChinhSua); }
		}

		/// <summary>Retrieves the TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			// The returned field goes to the caller without being stored, so an alias or any other
			// setting applied to it does not carry over to the next read of TrangThai.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.TrangThai); }
		}

		/// <summary>Retrieves the DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.DonViChinhSua); }
		}

		/// <summary>Retrieves the CotGach field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CotGach
		{
			// CotGach and BienDongId come after DonViChinhSua. Their place in this class has no
			// effect, since each getter picks its index by name, not by position.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.CotGach); }
		}

		/// <summary>Retrieves the BienDongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId
		{
			// BienDongId also appears in ChiTietSoBienDongFields, where it passes a
			// ChiTietSoBienDongFieldIndex member, so a getter copied between the classes needs its
			// enum type changed as well. As in the other Fields classes, this class is not static
			// but has only static members, so an instance carries nothing.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.BienDongId); }
		}

	}
}
