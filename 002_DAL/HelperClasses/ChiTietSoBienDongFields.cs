/*
 * Hands out LLBLGen EntityField2 objects for the columns of the ChiTietSoBienDong entity, with one
 * static read-only property per column. Each getter passes the ChiTietSoBienDongFieldIndex member
 * of the same name to EntityFieldFactory.Create and casts the result to EntityField2. The class
 * keeps no state and caches nothing, so its properties need no call order. Callers read a property
 * such as ChiTietSoBienDongFields.HoTen wherever an LLBLGen adapter query needs a field, for
 * example in a predicate or a sort clause.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL;

	/// <summary>
	/// Used to work with the fields of the ChiTietSoBienDong table. Implementation of a field exposer class which functionality can be found in the FieldsBase class. 
	/// </summary>
	public class ChiTietSoBienDongFields
	{
		/// <summary>Retrieves the ChiTietSoBienDongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChiTietSoBienDongId
		{
			// There is no backing field, so every read calls the factory again, and whether two
			// reads return the same object is decided by EntityFieldFactory.Create, not here. The
			// cast is explicit: a factory result of another type throws InvalidCastException on
			// read, while a null result passes through as null.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId); }
		}

		/// <summary>Retrieves the SoBienDongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoBienDongId
		{
			// The property reaches its column only through the enum member. Renaming the property
			// affects callers but not the mapping, while pointing it at another member silently
			// selects a different column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoBienDongId); }
		}

		/// <summary>Retrieves the BienDongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId
		{
			// BienDongId also exists in ChiTietSoMucKeFields, but there it resolves through
			// ChiTietSoMucKeFieldIndex. A getter copied between the two classes needs its enum
			// type changed too, or it names the other entity's field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.BienDongId); }
		}

		/// <summary>Retrieves the TrangSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangSo
		{
			// TrangSo, DongSo and SoThuTu are three separate indexes of the same enum type, so
			// swapping one for another still compiles; only the member name keeps them apart.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.TrangSo); }
		}

		/// <summary>Retrieves the DongSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.DongSo); }
		}

		/// <summary>Retrieves the SoThuTu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoThuTu); }
		}

		/// <summary>Retrieves the HoTen field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen
		{
			// Settings a caller applies to the returned field, such as an alias, are not kept by
			// this class, so the next read of HoTen starts again from whatever the factory
			// returns.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.HoTen); }
		}

		/// <summary>Retrieves the SoHieuToBanDo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoHieuToBanDo); }
		}

		/// <summary>Retrieves the SoThuTuThua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoThuTuThua); }
		}

		/// <summary>Retrieves the SoHieuToBanDoCu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDoCu
		{
			// SoHieuToBanDoCu and SoThuTuThuaCu are indexes distinct from SoHieuToBanDo and
			// SoThuTuThua above, so a filter on one pair does not touch the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu); }
		}

		/// <summary>Retrieves the SoThuTuThuaCu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThuaCu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoThuTuThuaCu); }
		}

		/// <summary>Retrieves the ThoiDiemDangKy field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiDiemDangKy
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.ThoiDiemDangKy); }
		}

		/// <summary>Retrieves the GachChan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GachChan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.GachChan); }
		}

		/// <summary>Retrieves the XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.XaId); }
		}

		/// <summary>Retrieves the Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua share names with
			// properties in the other Fields classes. Each class passes its own index enum, so
			// ChiTietSoBienDongFields.TrangThai refers only to this entity's column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.Uid); }
		}

		/// <summary>Retrieves the Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.Oid); }
		}

		/// <summary>Retrieves the NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.NguoiSuaId); }
		}

		/// <summary>Retrieves the NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.NgayChinhSua); }
		}

		/// <summary>Retrieves the TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.TrangThai); }
		}

		/// <summary>Retrieves the DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.DonViChinhSua); }
		}

		/// <summary>Retrieves the ThongTinBienDong field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBienDong
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.ThongTinBienDong); }
		}

		/// <summary>Retrieves the SoVaoSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSo
		{
			// Adding a column means adding both a ChiTietSoBienDongFieldIndex member and a
			// property of this shape. Removing the member breaks the build at the getter that uses
			// it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoVaoSo); }
		}

		/// <summary>Retrieves the LoaiBienDong field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiBienDong
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.LoaiBienDong); }
		}

		/// <summary>Retrieves the SoBienNhan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoBienNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoBienNhan); }
		}

		/// <summary>Retrieves the SoHieuGcn field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuGcn
		{
			// This is the last property. The class is not static and can be instantiated, but all
			// its members are static, so an instance carries nothing.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoHieuGcn); }
		}

	}
}
