namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryNguoiGiayChungNhanEntity</summary>
	public class QryNguoiGiayChungNhanFields
	{
		#region Class Property Declarations



		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NguoiId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NguoiId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId
		{
			// Nothing in this class caches the result, so every read of a property is a fresh call
			// to the factory. Code that sets an alias, aggregate or expression on a field should
			// keep its own reference and change that one. Reading the property a second time and
			// expecting the earlier change to still be there will not work.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NguoiId);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiDoiTuongId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiDoiTuongId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiDoiTuongId
		{
			// The enum member passed to the factory is the only link between a property and the
			// field it yields. If a getter is copied and its index left unchanged, the property
			// returns another property's field. The compiler does not catch this, so check the
			// index name against the property name whenever a getter is edited.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.LoaiDoiTuongId);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId11. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId11.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId11
		{
			// VelnorixTichId11 and VelnorixTichId12 each pass their own index member. They are
			// separate fields, and filtering or sorting on one leaves the other untouched.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.VelnorixTichId11);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId12. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId12.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId12
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.VelnorixTichId12);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoTen. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoTen.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen
		{
			// HoTen, HoDem and Ten each map to their own index member. None of them is built from
			// the others in this class, so a predicate on one of them does not cover the other
			// two.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.HoTen);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoDem. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoDem.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.HoDem);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Ten. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Ten.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.Ten);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamSinh. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamSinh.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NamSinh);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamMat. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamMat.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NamMat);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.BSex. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.BSex.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BSex
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.BSex);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DaChet. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DaChet.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DaChet);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TenDanToc. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TenDanToc.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.TenDanToc);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoGiaDinh. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoGiaDinh.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.HoGiaDinh);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DiaChi. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DiaChi.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DiaChi);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.InHoOngBa. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.InHoOngBa.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InHoOngBa
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.InHoOngBa);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThongTinBoSungId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThongTinBoSungId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.ThongTinBoSungId);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiGiayTo. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiGiayTo.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.LoaiGiayTo);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoGiayTo. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoGiayTo.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.SoGiayTo);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayCap. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayCap.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayCap);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayHetHan. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayHetHan.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayHetHan);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NoiCap. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NoiCap.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NoiCap);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChu. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChu.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GhiChu);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoTen2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoTen2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2
		{
			// The members ending in 2 use their own index members, such as HoTen2 and
			// QryNguoiGiayChungNhanFieldIndex.HoTen2. They are separate fields, not aliases of the
			// unsuffixed ones, so a query that needs both sets must name both.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.HoTen2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoDem2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HoDem2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.HoDem2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Ten2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Ten2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.Ten2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamSinh2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamSinh2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NamSinh2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamMat2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NamMat2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NamMat2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GioiTinh2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GioiTinh2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GioiTinh2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DaChet2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DaChet2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DaChet2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TenDanToc2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TenDanToc2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.TenDanToc2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DiaChi2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DiaChi2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DiaChi2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId21. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId21.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId21
		{
			// VelnorixTichId21 and VelnorixTichId22 follow the same pattern as the 11/12 pair,
			// with one index member each. Swapping the index names between these four getters
			// would compile but return the wrong fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.VelnorixTichId21);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId22. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.VelnorixTichId22.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId22
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.VelnorixTichId22);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThongTinBoSungId2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThongTinBoSungId2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.ThongTinBoSungId2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiGiayTo2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiGiayTo2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.LoaiGiayTo2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoGiayTo2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoGiayTo2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.SoGiayTo2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayCap2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayCap2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayCap2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayHetHan2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayHetHan2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayHetHan2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NoiCap2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NoiCap2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NoiCap2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChu2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChu2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GhiChu2);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GiayChungNhanId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GiayChungNhanId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GiayChungNhanId);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DangKyThuaId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DangKyThuaId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyThuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DangKyThuaId);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DonDangKyId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DonDangKyId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DonDangKyId);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TrangThai. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TrangThai.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.TrangThai);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayChinhSua. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayChinhSua.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayChinhSua);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NguoiSuaId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NguoiSuaId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NguoiSuaId);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Oid. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Oid.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			// Oid and Uid are two distinct index members. Code that keys on one does not match
			// rows through the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.Oid);}
		}
		
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Uid. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Uid.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.Uid);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiGiayChungNhanId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.LoaiGiayChungNhanId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayChungNhanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.LoaiGiayChungNhanId);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DotCapGiayId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DotCapGiayId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DotCapGiayId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DotCapGiayId);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.QuyetDinhId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.QuyetDinhId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyetDinhId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.QuyetDinhId);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HinhThucSoHuu. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.HinhThucSoHuu.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThucSoHuu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.HinhThucSoHuu);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TinhTrangGiayChungNhan. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TinhTrangGiayChungNhan.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrangGiayChungNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.TinhTrangGiayChungNhan);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.CoInMaVach. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.CoInMaVach.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoInMaVach
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.CoInMaVach);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.MaVach. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.MaVach.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaVach
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.MaVach);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.AnhMaVach. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.AnhMaVach.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnhMaVach
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.AnhMaVach);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.CanCuPhapLy. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.CanCuPhapLy.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CanCuPhapLy
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.CanCuPhapLy);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoHieuGiayChungNhan. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoHieuGiayChungNhan.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuGiayChungNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.SoHieuGiayChungNhan);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DonViCap. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.DonViCap.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViCap
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.DonViCap);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoVaoSo. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoVaoSo.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.SoVaoSo);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoPhatHanh. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoPhatHanh.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.SoPhatHanh);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayVaoSo. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayVaoSo.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayVaoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayVaoSo);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayTra. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayTra.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTra
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayTra);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.CoQuanCap. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.CoQuanCap.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoQuanCap
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.CoQuanCap);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.UyQuyenKy. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.UyQuyenKy.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UyQuyenKy
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.UyQuyenKy);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TenNguoiKy. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.TenNguoiKy.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenNguoiKy
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.TenNguoiKy);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoHoSoGoc. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoHoSoGoc.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGoc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.SoHoSoGoc);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoHoSoGocCu. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.SoHoSoGocCu.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGocCu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.SoHoSoGocCu);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThoiHan. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThoiHan.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.ThoiHan);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayBatDau. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.NgayBatDau.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDau
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.NgayBatDau);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Expr1. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.Expr1.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Expr1
		{
			// Expr1 reads its own index member like any other property here. Renaming the property
			// alone does not change the field it yields, because the enum member passed to the
			// factory decides that.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.Expr1);}
		}
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang1. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang1.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang1);}
		}
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang2. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang2.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang2);}
		}
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang3. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang3.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang3);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang4. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.GhiChuTrang4.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.GhiChuTrang4);}
		}
		
		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThayDoiTrongQuaTrinhSuDung. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.ThayDoiTrongQuaTrinhSuDung.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThayDoiTrongQuaTrinhSuDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung);}
		}

		/// <summary>Gets a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.XaId. </summary>
		/// <value>Returns a new EntityField2 instance which represents entity field QryNguoiGiayChungNhanEntity.XaId.</value>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// Every getter names an enum member directly. A property added without a matching
			// QryNguoiGiayChungNhanFieldIndex member fails to compile, and a member renamed in the
			// enum breaks the getter that uses it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNguoiGiayChungNhanFieldIndex.XaId);}
		}
		#endregion
		
		#region Class Constructors
		/// <summary> CTor</summary>
		public QryNguoiGiayChungNhanFields()
		{
		}
		#endregion	
	}
}
