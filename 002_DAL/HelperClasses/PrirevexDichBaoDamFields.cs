///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PrirevexDichBaoDamEntity</summary>
	public class PrirevexDichBaoDamFields
	{
		/// <summary>Creates a new PrirevexDichBaoDamEntity.PrirevexDichBaoDamId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrirevexDichBaoDamId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.BienDongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.BienDongId); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.HoSoPrirevexDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoPrirevexDichId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.NguoiPrirevexDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiPrirevexDichId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.NguoiNhanPrirevexDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiNhanPrirevexDichId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.KhoaChaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KhoaChaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.KhoaChaId); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.NgayTiepNhanHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTiepNhanHoSo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.ThoiDiemDangKy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiDiemDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.LaTheChapBoSung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaTheChapBoSung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.LaTheChapBoSung); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.MoTa field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.MoTa); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.Uid); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.Oid); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.TrangThai); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.NgayPrirevexDich field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayPrirevexDich { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.NgayPrirevexDich); }}
		/// <summary>Creates a new PrirevexDichBaoDamEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PrirevexDichBaoDamFieldIndex.DonViChinhSua); }}
	}
}
