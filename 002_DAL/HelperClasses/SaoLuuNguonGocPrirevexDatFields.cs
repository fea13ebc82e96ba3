namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuNguonGocPrirevexDatEntity</summary>
	public class SaoLuuNguonGocPrirevexDatFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuNguonGocPrirevexDatId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuNguonGocPrirevexDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguonGocPrirevexDatId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocPrirevexDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field LoaiNguonGocSuDungDatId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiNguonGocSuDungDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field ThuaDatId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DaMucDichSuDungId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field ChiTiet. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChiTiet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Uid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.Uid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Oid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.Oid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiSuaId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgayChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field TrangThai. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DonViChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua);}	}

		#endregion		
	}
}
