///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanTocEntity</summary>
	public class DanTocFields
	{
		/// <summary>Creates a new DanTocEntity.DanTocId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DanTocId
		{
			// Nothing is cached here, so every read of a property in this class calls the factory
			// again. Keep the result in a local when it has to be set up once and then reused.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.DanTocId))); }
		}

		/// <summary>Creates a new DanTocEntity.TenDanToc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.TenDanToc))); }
		}

		/// <summary>Creates a new DanTocEntity.TenGoiKhac field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenGoiKhac
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.TenGoiKhac))); }
		}

		/// <summary>Creates a new DanTocEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid and Oid are built from DanTocFieldIndex. The fields with the same names in the
			// other classes of this namespace belong to their own entities, so they are not
			// interchangeable.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.Uid))); }
		}

		/// <summary>Creates a new DanTocEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.Oid))); }
		}

		/// <summary>Creates a new DanTocEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.NguoiSuaId))); }
		}

		/// <summary>Creates a new DanTocEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.NgayChinhSua))); }
		}

		/// <summary>Creates a new DanTocEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.TrangThai))); }
		}

		/// <summary>Creates a new DanTocEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanTocFieldIndex.DonViChinhSua))); }
		}

	}
}
