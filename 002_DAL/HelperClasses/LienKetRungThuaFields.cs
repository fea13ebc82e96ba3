using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetRungThuaEntity</summary>
	public class LienKetRungThuaFields
	{
		/// <summary>Creates a new LienKetRungThuaEntity.LienKetRungThuaId field instance</summary>
		public static EntityField2 LienKetRungThuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.LienKetRungThuaId);}}
		/// <summary>Creates a new LienKetRungThuaEntity.RungId field instance</summary>
		public static EntityField2 RungId { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.RungId);}}
		/// <summary>Creates a new LienKetRungThuaEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new LienKetRungThuaEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.XaId);}}
		/// <summary>Creates a new LienKetRungThuaEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.Uid);}}
		/// <summary>Creates a new LienKetRungThuaEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.Oid);}}
		/// <summary>Creates a new LienKetRungThuaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new LienKetRungThuaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new LienKetRungThuaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.TrangThai);}}
		/// <summary>Creates a new LienKetRungThuaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new LienKetRungThuaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetRungThuaFieldIndex.DonViChinhSua);}}
	}
}
