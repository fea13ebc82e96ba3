///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiaHanGiayPhepXayDungEntity</summary>
	public class GiaHanGiayPhepXayDungFields
	{
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.GiaHanGiayPhepXayDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiaHanGiayPhepXayDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.CoQuanCapGiayPhepXayDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoQuanCapGiayPhepXayDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.SoGiayPhepXayDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayPhepXayDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.CanCuPhapLy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CanCuPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayKy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayKy); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayGiaHan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayGiaHan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.LyDoGiaHan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoGiaHan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.ThuocDienChinhSach field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuocDienChinhSach { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.ThoiGianDuKien field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiGianDuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NoiDungThayDoi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungThayDoi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayBatDau field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayBatDau); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayHetHan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayHetHan); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.XaId); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.MoTaThem field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTaThem { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.MoTaThem); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.Uid); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.Oid); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.TrangThai); }}
		/// <summary>Creates a new GiaHanGiayPhepXayDungEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua); }}
	}
}
