using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetNhaThuaEntity</summary>
	public class LienKetNhaThuaFields
	{
		/// <summary>Creates a new LienKetNhaThuaEntity.LienKetNhaThuaId field instance</summary>
		public static EntityField2 LienKetNhaThuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.LienKetNhaThuaId);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.ChungCuId field instance</summary>
		public static EntityField2 ChungCuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ChungCuId);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.NhaId field instance</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NhaId);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.XaId);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.Uid);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.Oid);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.TrangThai);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new LienKetNhaThuaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.DonViChinhSua);}}
	}
}
