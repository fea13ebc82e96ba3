///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetCongTrinhXayDungThuaEntity</summary>
	public class SaoLuuLienKetCongTrinhXayDungThuaFields
	{
		#region Class Property Declarations
		/// <summary>The SaoLuuLienKetCongTrinhXayDungThuaId field.</summary>
		public static EntityField2 SaoLuuLienKetCongTrinhXayDungThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId);}}
		/// <summary>The LienKetCongTrinhXayDungThuaId field.</summary>
		public static EntityField2 LienKetCongTrinhXayDungThuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId);}}
		/// <summary>The CongTrinhXayDungId field.</summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId);}}
		/// <summary>The ThuaDatId field.</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId);}}
		/// <summary>The XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId);}}
		/// <summary>The Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid);}}
		/// <summary>The Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid);}}
		/// <summary>The NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId);}}
		/// <summary>The NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua);}}
		/// <summary>The TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai);}}
		/// <summary>The SaoLuuId field.</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId);}}
		/// <summary>The DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
