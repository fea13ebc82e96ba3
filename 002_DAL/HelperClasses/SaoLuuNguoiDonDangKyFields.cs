namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuNguoiDonDangKyEntity</summary>
	public class SaoLuuNguoiDonDangKyFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuNguoiDonDangKyId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuNguoiDonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiDonDangKyId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiDonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.NguoiId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DonDangKyId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Uid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.Uid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Oid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.Oid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiSuaId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgayChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field TrangThai. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.TrangThai);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DonViChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua);}	}

		#endregion		
	}
}
