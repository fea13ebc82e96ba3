using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryDangKyRungEntity</summary>
	public class QryDangKyRungFields
	{
		/// <summary>Creates a new QryDangKyRungEntity.RungId field instance</summary>
		public static EntityField2 RungId
		{
			// The factory is called on every read rather than cached, so hold the result in a
			// local if one field object must be shared across a predicate, sort and alias setup.
			// The cast assumes the factory returns an EntityField2 for this index; any other type
			// throws InvalidCastException at first read, not at compile time.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.RungId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi
		{
			// Only the QryDangKyRungFieldIndex member passed here decides which field is built;
			// the property name plays no part. Renaming a property or reordering the enum can
			// therefore pair a name with the wrong column, and every getter below relies on this
			// one-to-one pairing.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.DiaChi);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.NguonGocHinhThanh field instance</summary>
		public static EntityField2 NguonGocHinhThanh
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.NguonGocHinhThanh);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.NgayHinhThanh field instance</summary>
		public static EntityField2 NgayHinhThanh
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.NgayHinhThanh);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.HinhThanhTrongTuongLai);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.DienTich field instance</summary>
		public static EntityField2 DienTich
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.DienTich);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.ChuSoHuuId field instance</summary>
		public static EntityField2 ChuSoHuuId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.ChuSoHuuId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.DangKyRungId field instance</summary>
		public static EntityField2 DangKyRungId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.DangKyRungId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.DonDangKyId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.GiayChungNhanId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.NguoiId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.NgayDangKy);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.DaDangKy);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.DongSuDung);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.DuDieuKien);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.LyDoKhongDuDieuKien);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.NgayBatDauSoHuu);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.NgayHetHanSoHuu);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.LoaiNguonGocRungId field instance</summary>
		public static EntityField2 LoaiNguonGocRungId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.LoaiNguonGocRungId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.MaNguonGoc field instance</summary>
		public static EntityField2 MaNguonGoc
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.MaNguonGoc);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.LoaiRungId field instance</summary>
		public static EntityField2 LoaiRungId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.LoaiRungId);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.MaLoaiRung field instance</summary>
		public static EntityField2 MaLoaiRung
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.MaLoaiRung);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.Expr16 field instance</summary>
		public static EntityField2 Expr16
		{
			// Expr16 follows the same pairing as the others and is built from its own index
			// member.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.Expr16);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.MaMucDichSuDungRung field instance</summary>
		public static EntityField2 MaMucDichSuDungRung
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.MaMucDichSuDungRung);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.MoTa);}
		}
		
		/// <summary>Creates a new QryDangKyRungEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.ThoiHanSoHuu);}
		}

		/// <summary>Creates a new QryDangKyRungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			// When a field is added to QryDangKyRungFieldIndex, it also needs a matching property
			// in this class, or callers cannot reach it through this class.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDangKyRungFieldIndex.TrangThai);}
		}
	}
}
