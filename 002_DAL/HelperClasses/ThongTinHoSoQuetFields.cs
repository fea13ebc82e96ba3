namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThongTinHoSoQuetEntity</summary>
	public class ThongTinHoSoQuetFields
	{
		#region Class Member Declarations
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's ThongTinHoSoQuetId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinHoSoQuetId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's HoSoQuetId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoQuetId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.HoSoQuetId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DuongId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.DuongId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoNha field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoNha);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoThuTuThua field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoThuTuThua);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoHieuToBanDo field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoThuTuThuaCu field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThuaCu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoHieuToBanDoCu field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDoCu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's GhiChu field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.GhiChu);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's Uid field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.Uid);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's Oid field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.Oid);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NguoiSuaId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayChinhSua field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's TrangThai field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.TrangThai);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DonViChinhSua field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.DonViChinhSua);}}
	
		#endregion
	}
}
