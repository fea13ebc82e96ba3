///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetRungThuaEntity</summary>
	public class SaoLuuLienKetRungThuaFields
	{
		#region Class Property Declarations
		/// <summary>The SaoLuuLienKetRungThuaId field.</summary>
		public static EntityField2 SaoLuuLienKetRungThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId);}}
		/// <summary>The LienKetRungThuaId field.</summary>
		public static EntityField2 LienKetRungThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId);}}
		/// <summary>The RungId field.</summary>
		public static EntityField2 RungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.RungId);}}
		/// <summary>The ThuaDatId field.</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.ThuaDatId);}}
		/// <summary>The XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.XaId);}}
		/// <summary>The Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.Uid);}}
		/// <summary>The Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.Oid);}}
		/// <summary>The NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId);}}
		/// <summary>The NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua);}}
		/// <summary>The TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.TrangThai);}}
		/// <summary>The SaoLuuId field.</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.SaoLuuId);}}
		/// <summary>The DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
