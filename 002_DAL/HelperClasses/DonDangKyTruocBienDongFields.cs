///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DonDangKyTruocBienDongEntity</summary>
	public class DonDangKyTruocBienDongFields
	{
		/// <summary>Creates a new DonDangKyTruocBienDongEntity.DonDangKyTruocBienDongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyTruocBienDongId
		{
			// Each read calls the factory again and nothing is cached. The explicit cast throws if
			// the returned object is not an EntityField2.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.DonDangKyTruocBienDongId))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.BienDongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId
		{
			// BienDongId is taken from DonDangKyTruocBienDongFieldIndex. It is separate from the
			// BienDongId fields of DonDangKyFields and DonDangKySauBienDongFields.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.BienDongId))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.GiayChungNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.GiayChungNhanId))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.NoiDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDung
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.NoiDung))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.ThoiDiemKetThuc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiDiemKetThuc
		{
			// Apart from the key, ThoiDiemKetThuc is the only name this class has that
			// DonDangKySauBienDongFields lacks; that class has ThoiDiemBatDau instead. Code that
			// handles both classes must pick the time field separately.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.ThoiDiemKetThuc))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// The shared names from Uid to DonViChinhSua come from this entity's own index enum.
			// They are not interchangeable with the fields of the same names in other classes.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.Uid))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.Oid))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.NguoiSuaId))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.NgayChinhSua))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.TrangThai))); }
		}

		/// <summary>Creates a new DonDangKyTruocBienDongEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyTruocBienDongFieldIndex.DonViChinhSua))); }
		}

	}
}
