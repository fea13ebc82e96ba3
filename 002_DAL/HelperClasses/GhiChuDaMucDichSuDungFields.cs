///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GhiChuDaMucDichSuDungEntity</summary>
	public class GhiChuDaMucDichSuDungFields
	{
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.GhiChuDaMucDichSuDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuDaMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.DaMucDichSuDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.ThuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.ThuaId); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.XaId); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.GhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.GhiChu); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.ThuTuDong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuTuDong { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.ThuTuCot field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuTuCot { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.ThuTuCot); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NgayGhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayGhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NgayGhiChuBangChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayGhiChuBangChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.Uid); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.Oid); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.TrangThai); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.SoMucKeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoMucKeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.BienDongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.BienDongId); }}
		/// <summary>Creates a new GhiChuDaMucDichSuDungEntity.TrangSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangSo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GhiChuDaMucDichSuDungFieldIndex.TrangSo); }}
	}
}
