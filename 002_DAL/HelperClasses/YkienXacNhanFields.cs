namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity YkienXacNhanEntity</summary>
	public class YkienXacNhanFields
	{
		/// <summary>Creates a new YkienXacNhanEntity.YKienXacNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 YKienXacNhanId
		{
			// Each read calls the factory again and this class keeps no copy. Keep the field in a
			// local when an alias or other change set on it must still hold later in the same
			// query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.YKienXacNhanId);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.TinhTrangXuLyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrangXuLyId
		{
			// The cast assumes the factory returns an EntityField2 for this index. A different
			// field type throws InvalidCastException at run time when TinhTrangXuLyId is read.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.TinhTrangXuLyId);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.LoaiXacNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiXacNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.LoaiXacNhan);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.NoiDungXacNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungXacNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.NoiDungXacNhan);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.NgayXacNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayXacNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.NgayXacNhan);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.NguoiXacNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiXacNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.NguoiXacNhan);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.Uid);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.Oid);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			// TrangThai and DonViChinhSua here come from YkienXacNhanFieldIndex. The same names in
			// XuLyVanBanHanCheFields belong to another entity and are not interchangeable in
			// filters or sorts.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new YkienXacNhanEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(YkienXacNhanFieldIndex.DonViChinhSua);}
		}
	}
}
