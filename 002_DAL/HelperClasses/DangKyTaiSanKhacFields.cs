using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyTaiSanKhacEntity</summary>
	public class DangKyTaiSanKhacFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DangKyTaiSanKhacId
		{
			// Each property passes the DangKyTaiSanKhacFieldIndex member of the same name. If one
			// side is renamed without the other, the build fails. If the new name already exists,
			// the property silently points at a different field.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DonDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.DonDangKyId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TaiSanKhacId
		{
			// TaiSanKhacId takes the place that ThuaDatId holds in DangKyThuaFields. The two
			// classes otherwise share DonDangKyId, NguoiId, GiayChungNhanId and XaId.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.TaiSanKhacId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.NguoiId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.GiayChungNhanId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.NgayDangKy);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DongSuDung
		{
			// DongSuDung, DaDangKy, DuDieuKien and LyDoKhongDuDieuKien carry the same names in
			// DangKyThuaFields. Code that filters on them must still take the field from the class
			// of the entity being queried.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.DongSuDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DaDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.DaDangKy);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DuDieuKien
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.DuDieuKien);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 LyDoKhongDuDieuKien
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayBatDauSoHuu
		{
			// This class uses NgayBatDauSoHuu, NgayHetHanSoHuu and ThoiHanSoHuu. DangKyThuaFields
			// has NgayBatDauSuDung, NgayHetHanSuDung and ThoiHanSuDung instead, so code shared
			// between the two cannot use one name for both.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayHetHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.XaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.Uid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.Oid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.TrangThai);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId exists here and in DangKyThuaFields, but not in the two BienDong field
			// classes or in DanhMucCoQuanCapGiayChungNhanFields.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.SaoLuuId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.DonViChinhSua);}
		}
		#endregion
	}
}
