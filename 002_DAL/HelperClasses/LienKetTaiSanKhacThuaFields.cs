using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetTaiSanKhacThuaEntity</summary>
	public class LienKetTaiSanKhacThuaFields
	{
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.LienKetTaiSanKhacThuaId field instance</summary>
		public static EntityField2 LienKetTaiSanKhacThuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.TaiSanKhacId field instance</summary>
		public static EntityField2 TaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.XaId);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.Uid);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.Oid);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.TrangThai);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua);}}
	}
}
