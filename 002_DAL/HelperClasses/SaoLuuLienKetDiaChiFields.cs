///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetDiaChiEntity</summary>
	public class SaoLuuLienKetDiaChiFields
	{
		#region Class Property Declarations
		/// <summary>The SaoLuuLienKetDiaChiId field.</summary>
		public static EntityField2 SaoLuuLienKetDiaChiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId);}}
		/// <summary>The LienKetDiaChiId field.</summary>
		public static EntityField2 LienKetDiaChiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId);}}
		/// <summary>The DiaChiId field.</summary>
		public static EntityField2 DiaChiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.DiaChiId);}}
		/// <summary>The NguoiId field.</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NguoiId);}}
		/// <summary>The ThuaDatId field.</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId);}}
		/// <summary>The NhaId field.</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NhaId);}}
		/// <summary>The CongTrinhXayDungId field.</summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId);}}
		/// <summary>The RungId field.</summary>
		public static EntityField2 RungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.RungId);}}
		/// <summary>The TaiSanKhacId field.</summary>
		public static EntityField2 TaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId);}}
		/// <summary>The ChungCuId field.</summary>
		public static EntityField2 ChungCuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.ChungCuId);}}
		/// <summary>The LaDiaChiCu field.</summary>
		public static EntityField2 LaDiaChiCu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu);}}
		/// <summary>The XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.XaId);}}
		/// <summary>The Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.Uid);}}
		/// <summary>The Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.Oid);}}
		/// <summary>The NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId);}}
		/// <summary>The NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua);}}
		/// <summary>The TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.TrangThai);}}
		/// <summary>The LaDiaChiChuThe field.</summary>
		public static EntityField2 LaDiaChiChuThe { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe);}}
		/// <summary>The SaoLuuId field.</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.SaoLuuId);}}
		/// <summary>The DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
