///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiaDatEntity</summary>
	public class GiaDatFields
	{
		/// <summary>Creates a new GiaDatEntity.GiaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.GiaDatId); }}
		/// <summary>Creates a new GiaDatEntity.LoaiCoSoDinhGiaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCoSoDinhGiaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.LoaiCoSoDinhGiaId); }}
		/// <summary>Creates a new GiaDatEntity.Gia field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Gia { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.Gia); }}
		/// <summary>Creates a new GiaDatEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.Uid); }}
		/// <summary>Creates a new GiaDatEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.Oid); }}
		/// <summary>Creates a new GiaDatEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new GiaDatEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new GiaDatEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.TrangThai); }}
		/// <summary>Creates a new GiaDatEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaDatFieldIndex.DonViChinhSua); }}
	}
}
