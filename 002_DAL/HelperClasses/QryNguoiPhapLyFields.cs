namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity QryNguoiPhapLyEntity
	/// </summary>
	public class QryNguoiPhapLyFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the HoTen field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.HoTen);}}
		/// <summary>Returns a new IEntityField object which represents the NamSinh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NamSinh);}}
		/// <summary>Returns a new IEntityField object which represents the NguoiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NguoiId);}}
		/// <summary>Returns a new IEntityField object which represents the NguoiPhapLyId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiPhapLyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NguoiPhapLyId);}}
		/// <summary>Returns a new IEntityField object which represents the TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.TrangThai);}}
		/// <summary>Returns a new IEntityField object which represents the XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.XaId);}}
		/// <summary>Returns a new IEntityField object which represents the GiayChungNhanId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.GiayChungNhanId);}}
		/// <summary>Returns a new IEntityField object which represents the NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NgayChinhSua);}}
		/// <summary>Returns a new IEntityField object which represents the NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NguoiSuaId);}}
		/// <summary>Returns a new IEntityField object which represents the Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.Oid);}}
		/// <summary>Returns a new IEntityField object which represents the Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.Uid);}}
		/// <summary>Returns a new IEntityField object which represents the LaNguoiDaiDien field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaNguoiDaiDien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.LaNguoiDaiDien);}}
		/// <summary>Returns a new IEntityField object which represents the SoPhapLy field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.SoPhapLy);}}
		/// <summary>Returns a new IEntityField object which represents the DaCongNhanPhapLy field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaCongNhanPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.DaCongNhanPhapLy);}}
		/// <summary>Returns a new IEntityField object which represents the Expr1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Expr1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.Expr1);}}
		/// <summary>Returns a new IEntityField object which represents the LoaiDoiTuongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiDoiTuongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.LoaiDoiTuongId);}}
		/// <summary>Returns a new IEntityField object which represents the VelnorixTichId11 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId11 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.VelnorixTichId11);}}
		/// <summary>Returns a new IEntityField object which represents the VelnorixTichId12 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId12 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.VelnorixTichId12);}}
		/// <summary>Returns a new IEntityField object which represents the Expr2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Expr2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.Expr2);}}
		/// <summary>Returns a new IEntityField object which represents the Ten field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.Ten);}}
		/// <summary>Returns a new IEntityField object which represents the HoDem field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.HoDem);}}
		/// <summary>Returns a new IEntityField object which represents the NgaySinh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgaySinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NgaySinh);}}
		/// <summary>Returns a new IEntityField object which represents the NamMat field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NamMat);}}
		/// <summary>Returns a new IEntityField object which represents the NgayMat field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayMat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NgayMat);}}
		/// <summary>Returns a new IEntityField object which represents the GioiTinh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.GioiTinh);}}
		/// <summary>Returns a new IEntityField object which represents the DaChet field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.DaChet);}}
		/// <summary>Returns a new IEntityField object which represents the DiaChi field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.DiaChi);}}
		/// <summary>Returns a new IEntityField object which represents the DanTocId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DanTocId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.DanTocId);}}
		/// <summary>Returns a new IEntityField object which represents the HoGiaDinh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.HoGiaDinh);}}
		/// <summary>Returns a new IEntityField object which represents the InHoOngBa field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InHoOngBa { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.InHoOngBa);}}
		/// <summary>Returns a new IEntityField object which represents the VelnorixTichId21 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId21 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.VelnorixTichId21);}}
		/// <summary>Returns a new IEntityField object which represents the VelnorixTichId22 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId22 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.VelnorixTichId22);}}
		/// <summary>Returns a new IEntityField object which represents the HoTen2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.HoTen2);}}
		/// <summary>Returns a new IEntityField object which represents the Ten2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.Ten2);}}
		/// <summary>Returns a new IEntityField object which represents the HoDem2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.HoDem2);}}
		/// <summary>Returns a new IEntityField object which represents the NamSinh2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NamSinh2);}}
		/// <summary>Returns a new IEntityField object which represents the NgaySinh2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgaySinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NgaySinh2);}}
		/// <summary>Returns a new IEntityField object which represents the NamMat2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NamMat2);}}
		/// <summary>Returns a new IEntityField object which represents the NgayMat2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayMat2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.NgayMat2);}}
		/// <summary>Returns a new IEntityField object which represents the GioiTinh2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.GioiTinh2);}}
		/// <summary>Returns a new IEntityField object which represents the DaChet2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.DaChet2);}}
		/// <summary>Returns a new IEntityField object which represents the DanTocId2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DanTocId2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.DanTocId2);}}
		/// <summary>Returns a new IEntityField object which represents the DiaChi2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.DiaChi2);}}
		/// <summary>Returns a new IEntityField object which represents the GhiChu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiPhapLyFieldIndex.GhiChu);}}

		#endregion
	}
}
