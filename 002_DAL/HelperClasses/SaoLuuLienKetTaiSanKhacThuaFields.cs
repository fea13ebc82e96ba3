///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetTaiSanKhacThuaEntity</summary>
	public class SaoLuuLienKetTaiSanKhacThuaFields
	{
		#region Class Property Declarations
		/// <summary>The SaoLuuLienKetTaiSanKhacThuaId field.</summary>
		public static EntityField2 SaoLuuLienKetTaiSanKhacThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuLienKetTaiSanKhacThuaId);}}
		/// <summary>The LienKetTaiSanKhacThuaId field.</summary>
		public static EntityField2 LienKetTaiSanKhacThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId);}}
		/// <summary>The TaiSanKhacId field.</summary>
		public static EntityField2 TaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId);}}
		/// <summary>The ThuaDatId field.</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.ThuaDatId);}}
		/// <summary>The XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.XaId);}}
		/// <summary>The Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.Uid);}}
		/// <summary>The Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.Oid);}}
		/// <summary>The NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.NguoiSuaId);}}
		/// <summary>The NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.NgayChinhSua);}}
		/// <summary>The TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai);}}
		/// <summary>The SaoLuuId field.</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId);}}
		/// <summary>The DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
