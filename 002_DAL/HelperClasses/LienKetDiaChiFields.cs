using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetDiaChiEntity</summary>
	public class LienKetDiaChiFields
	{
		/// <summary>Creates a new LienKetDiaChiEntity.LienKetDiaChiId field instance</summary>
		public static EntityField2 LienKetDiaChiId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.LienKetDiaChiId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.DiaChiId field instance</summary>
		public static EntityField2 DiaChiId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.DiaChiId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NguoiId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.NhaId field instance</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NhaId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.CongTrinhXayDungId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.RungId field instance</summary>
		public static EntityField2 RungId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.RungId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.TaiSanKhacId field instance</summary>
		public static EntityField2 TaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.TaiSanKhacId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.ChungCuId field instance</summary>
		public static EntityField2 ChungCuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ChungCuId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.LaDiaChiCu field instance</summary>
		public static EntityField2 LaDiaChiCu { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.LaDiaChiCu);}}
		/// <summary>Creates a new LienKetDiaChiEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.XaId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.Uid);}}
		/// <summary>Creates a new LienKetDiaChiEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.Oid);}}
		/// <summary>Creates a new LienKetDiaChiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new LienKetDiaChiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.TrangThai);}}
		/// <summary>Creates a new LienKetDiaChiEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new LienKetDiaChiEntity.LaDiaChiChuThe field instance</summary>
		public static EntityField2 LaDiaChiChuThe { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.LaDiaChiChuThe);}}
		/// <summary>Creates a new LienKetDiaChiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.DonViChinhSua);}}
	}
}
