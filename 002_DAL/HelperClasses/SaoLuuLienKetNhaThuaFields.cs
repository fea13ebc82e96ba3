///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetNhaThuaEntity</summary>
	public class SaoLuuLienKetNhaThuaFields
	{
		#region Class Property Declarations
		/// <summary>The SaoLuuLienKetNhaThuaId field.</summary>
		public static EntityField2 SaoLuuLienKetNhaThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId);}}
		/// <summary>The LienKetNhaThuaId field.</summary>
		public static EntityField2 LienKetNhaThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId);}}
		/// <summary>The ThuaDatId field.</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId);}}
		/// <summary>The ChungCuId field.</summary>
		public static EntityField2 ChungCuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId);}}
		/// <summary>The NhaId field.</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.NhaId);}}
		/// <summary>The XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.XaId);}}
		/// <summary>The Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.Uid);}}
		/// <summary>The Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.Oid);}}
		/// <summary>The NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId);}}
		/// <summary>The NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua);}}
		/// <summary>The TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.TrangThai);}}
		/// <summary>The SaoLuuId field.</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId);}}
		/// <summary>The DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
