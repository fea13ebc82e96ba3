using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyThuaEntity</summary>
	public class DangKyThuaFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DangKyThuaId
		{
			// This getter has the same shape as every other getter in this class. A property with
			// a given name always resolves through the DangKyThuaFieldIndex member of that name,
			// and each read calls the factory again.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DangKyThuaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DonDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DonDangKyId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.GiayChungNhanId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NguoiId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DaMucDichSuDungId
		{
			// DaMucDichSuDungId occurs only in this class among those here. It has no counterpart
			// in DangKyTaiSanKhacFields.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DaMucDichSuDungId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.XaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 ThuaDatId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.ThuaDatId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DongSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DongSuDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DaDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DaDangKy);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DuDieuKien
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DuDieuKien);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 LyDoKhongDuDieuKien
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.LyDoKhongDuDieuKien);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NgayDangKy);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayBatDauSuDung
		{
			// NgayBatDauSuDung and ThoiDiemBatDauSuDung are two separate properties backed by two
			// separate enum members. Picking the wrong one still compiles and reads a different
			// field.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NgayBatDauSuDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayHetHanSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NgayHetHanSuDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 ThoiHanSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.ThoiHanSuDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DeNghiCuaChuDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DeNghiCuaChuDangKy);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 XacNhanNguonGocSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.XacNhanNguonGocSuDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 ThoiDiemBatDauSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.ThoiDiemBatDauSuDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TinhTrangTranhChap
		{
			// TinhTrangTranhChap, PhuHopQuyHoach, NgayXacNhan and the two YKien properties exist
			// only in this class. A query written for DangKyTaiSanKhacEntity cannot refer to them.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.TinhTrangTranhChap);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 PhuHopQuyHoach
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.PhuHopQuyHoach);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayXacNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NgayXacNhan);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 YKienVanPhong
		{
			// YKienVanPhong and YKienPhongTnmt are distinct fields with distinct index members.
			// Swapping them compiles without error.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.YKienVanPhong);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 YKienPhongTnmt
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.YKienPhongTnmt);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Uid
		{
			// This class holds no state of its own. Every property is static and builds its result
			// from the factory on each access, so creating an instance of the class gives nothing
			// extra.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.Uid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.Oid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.TrangThai);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId is shared only with DangKyTaiSanKhacFields.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.SaoLuuId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DonViChinhSua);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DanhMucMaCapId
		{
			// DanhMucMaCapId is the only property that follows DonViChinhSua in any of these
			// classes, and it appears in no other field class here.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DanhMucMaCapId);}
		}
		#endregion
	}
}
