namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuNguoiPhapLyEntity</summary>
	public class SaoLuuNguoiPhapLyFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuNguoiPhapLyId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuNguoiPhapLyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiPhapLyId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiPhapLyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.NguoiId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field GiayChungNhanId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field GiayChungNhanNguoiDaiDienId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanNguoiDaiDienId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field LaNguoiDaiDien. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaNguoiDaiDien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field SoPhapLy. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.SoPhapLy);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DaCongNhanPhapLy. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaCongNhanPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field XaId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.XaId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Uid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.Uid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Oid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.Oid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiSuaId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgayChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field TrangThai. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.TrangThai);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DonViChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua);}	}

		#endregion		
	}
}
