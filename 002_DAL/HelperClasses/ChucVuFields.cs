namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ChucVuEntity</summary>
	public class ChucVuFields
	{
		/// <summary>Creates a new ChucVuEntity.ChucVuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChucVuId
		{
			// The getter keeps no state, so each read calls the factory again. Hold the result in
			// a local when one field is used several times in a predicate.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.ChucVuId); }
		}
		/// <summary>Creates a new ChucVuEntity.TenChucVu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenChucVu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.TenChucVu); }
		}
		/// <summary>Creates a new ChucVuEntity.MoTa field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa
		{
			// MoTa also exists on ChucNangFields and ChungCuFields. This one resolves through
			// ChucVuFieldIndex and addresses only ChucVuEntity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.MoTa); }
		}
		/// <summary>Creates a new ChucVuEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.Uid); }
		}
		/// <summary>Creates a new ChucVuEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.Oid); }
		}
		/// <summary>Creates a new ChucVuEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new ChucVuEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new ChucVuEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new ChucVuEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucVuFieldIndex.DonViChinhSua); }
		}
	}
}
