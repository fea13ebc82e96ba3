///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DonDangKySauBienDongEntity</summary>
	public class DonDangKySauBienDongFields
	{
		/// <summary>Creates a new DonDangKySauBienDongEntity.DonDangKySauBienDongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKySauBienDongId
		{
			// Each read calls the factory again and nothing is cached. The cast throws if the
			// returned object is not an EntityField2.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.BienDongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId
		{
			// BienDongId is taken from DonDangKySauBienDongFieldIndex. It is separate from the
			// BienDongId fields of DonDangKyFields and DonDangKyTruocBienDongFields.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.BienDongId))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.GiayChungNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.GiayChungNhanId))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.NoiDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDung
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.NoiDung))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.ThoiDiemBatDau field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiDiemBatDau
		{
			// Apart from the key, ThoiDiemBatDau is the only name this class has that
			// DonDangKyTruocBienDongFields lacks; that class has ThoiDiemKetThuc instead. Code
			// that handles both classes must pick the time field separately.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.ThoiDiemBatDau))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// The shared names from Uid to DonViChinhSua come from this entity's own index enum.
			// They are not interchangeable with the fields of the same names in other classes.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.Uid))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.Oid))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.NguoiSuaId))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.NgayChinhSua))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.TrangThai))); }
		}

		/// <summary>Creates a new DonDangKySauBienDongEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKySauBienDongFieldIndex.DonViChinhSua))); }
		}

	}
}
