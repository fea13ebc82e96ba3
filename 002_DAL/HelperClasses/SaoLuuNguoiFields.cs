namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuNguoiEntity</summary>
	public class SaoLuuNguoiFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuNguoiId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuNguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.SaoLuuNguoiId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NguoiId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field QuyChuId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyChuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.QuyChuId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field LoaiDoiTuongId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiDoiTuongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.LoaiDoiTuongId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field XaId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.XaId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field VelnorixTichId11. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId11 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.VelnorixTichId11);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field VelnorixTichId12. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId12 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.VelnorixTichId12);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field HoTen. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.HoTen);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Ten. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.Ten);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field HoDem. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.HoDem);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NamSinh. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NamSinh);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgaySinh. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgaySinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NgaySinh);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NamMat. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NamMat);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgayMat. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayMat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NgayMat);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field GioiTinh. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.GioiTinh);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DaChet. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.DaChet);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DanTocId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DanTocId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.DanTocId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DiaChi. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.DiaChi);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field HoGiaDinh. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.HoGiaDinh);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field InHoOngBa. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InHoOngBa { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.InHoOngBa);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field VelnorixTichId21. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId21 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.VelnorixTichId21);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field VelnorixTichId22. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId22 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.VelnorixTichId22);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field HoTen2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.HoTen2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Ten2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.Ten2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field HoDem2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.HoDem2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NamSinh2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NamSinh2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgaySinh2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgaySinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NgaySinh2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NamMat2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NamMat2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgayMat2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayMat2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NgayMat2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field GioiTinh2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.GioiTinh2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DaChet2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.DaChet2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DanTocId2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DanTocId2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.DanTocId2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DiaChi2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.DiaChi2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field GhiChu. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.GhiChu);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Uid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.Uid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field Oid. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.Oid);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NguoiSuaId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NguoiSuaId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field NgayChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.NgayChinhSua);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field TrangThai. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.TrangThai);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field ChuaXacDinhGioiTinh. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChuaXacDinhGioiTinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field ChuaXacDinhGioiTinh2. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChuaXacDinhGioiTinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field SaoLuuId. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.SaoLuuId);}	}
		
		/// <summary>Gets a new EntityField2 object which represents the entity field DonViChinhSua. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.DonViChinhSua);}	}

		#endregion		
	}
}
