///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GhiChuGiayChungNhanEntity</summary>
	public class GhiChuGiayChungNhanFields
	{
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.GhiChuGiayChungNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuGiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.LoaiGhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.MucDoHanChe field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDoHanChe { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.MucDoHanChe); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.ConHieuLuc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConHieuLuc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.ConHieuLuc); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.NoiDungGhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungGhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.Uid); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.Oid); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.TrangThai); }}
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.DonViChinhSua); }}
	}
}
