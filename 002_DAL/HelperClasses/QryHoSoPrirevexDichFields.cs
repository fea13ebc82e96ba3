using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Factory for the QryHoSoPrirevexDich view.</summary>
	public class QryHoSoPrirevexDichFields
	{
		/// <summary>Creates a new QryHoSoPrirevexDichFields object.</summary>
		public QryHoSoPrirevexDichFields()
		{
		}	
	
		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.MaTiepNhan field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 MaTiepNhan 
		{
			// All getters in this class build a new field through the factory on each access and
			// cast it to EntityField2. A mismatch surfaces as InvalidCastException on read, and no
			// result is cached between reads.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.MaTiepNhan);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.NgayTiepNhan field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 NgayTiepNhan 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.NgayTiepNhan);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.QuyTrinhId field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 QuyTrinhId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.QuyTrinhId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TenQuyTrinh field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TenQuyTrinh 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TenQuyTrinh);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.HoTen field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 HoTen 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.HoTen);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.SoGiayTo field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 SoGiayTo 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.SoGiayTo);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.DienThoai field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 DienThoai 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.DienThoai);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.DiaChi field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 DiaChi 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.DiaChi);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.NoiDung field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 NoiDung 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.NoiDung);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.DaTra field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 DaTra 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.DaTra);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.SoHoSoLuuTru field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 SoHoSoLuuTru 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.SoHoSoLuuTru);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TinhTrangHoSo field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TinhTrangHoSo 
		{
			// TinhTrangHoSo, TinhTrang and StrTinhTrangXuLy are three separate enum members and
			// therefore three distinct columns. Swapping one for another still compiles but
			// filters on a different column.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TinhTrangHoSo);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.HoSoPrirevexDichId field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 HoSoPrirevexDichId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TrangThaiDauId field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TrangThaiDauId 
		{
			// TrangThaiDauId, TrangThaiId, TrangThaiMauId and TrangThai each map to their own
			// index member. A predicate written against one does not match rows by another, even
			// where the values look alike.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TrangThaiDauId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TenTrangThaiTruoc field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TenTrangThaiTruoc 
		{
			// TenTrangThaiTruoc and TenTrangThai are different columns of the view. Choosing the
			// wrong one compiles without complaint and only shows up in the returned data.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TenTrangThaiTruoc);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TenNguoiChuyen field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TenNguoiChuyen 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TenNguoiChuyen);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TrangThaiId field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TrangThaiId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TrangThaiId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.NguoiThucHienId field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 NguoiThucHienId 
		{
			// NguoiThucHienId and NguoiPhuTrachId are separate columns. Keep them distinct when
			// building filters, since the compiler cannot tell them apart by type.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.NguoiThucHienId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.NgayNhan field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 NgayNhan 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.NgayNhan);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.NgayTra field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 NgayTra 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.NgayTra);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.NoiDungThucHien field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 NoiDungThucHien 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.NoiDungThucHien);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TinhTrang field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TinhTrang 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TinhTrang);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.StrTinhTrangXuLy field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 StrTinhTrangXuLy 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.StrTinhTrangXuLy);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TrangThaiMauId field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TrangThaiMauId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TrangThaiMauId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TenTrangThai field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TenTrangThai 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TenTrangThai);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.LaTacNhanTrong field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 LaTacNhanTrong 
		{
			// LaTacNhanTrong, LaTrangThaiBatDau and LaTrangThaiKetThuc each come from their own
			// enum member. Combining them in one filter tests three independent columns of the
			// view.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.LaTacNhanTrong);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.LaTrangThaiBatDau field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 LaTrangThaiBatDau 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.LaTrangThaiBatDau);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.LaTrangThaiKetThuc field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 LaTrangThaiKetThuc 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.LaTrangThaiKetThuc);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.NguoiPhuTrachId field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 NguoiPhuTrachId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.NguoiPhuTrachId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryHoSoPrirevexDichFieldIndex.TrangThai field of the QryHoSoPrirevexDich view.</summary>
		public static EntityField2 TrangThai 
		{
			// TrangThai shares its name with properties in the other field classes but resolves
			// through QryHoSoPrirevexDichFieldIndex. It is therefore a field of this view only.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryHoSoPrirevexDichFieldIndex.TrangThai);}
		}
	}
}
