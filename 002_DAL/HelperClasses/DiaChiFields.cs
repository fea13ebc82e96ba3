///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DiaChiEntity</summary>
	public class DiaChiFields
	{
		/// <summary>Creates a new DiaChiEntity.DiaChiId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiId
		{
			// Every read calls the factory again, because this static class holds no state. A
			// result that is configured before use has to be kept in a local.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.DiaChiId))); }
		}

		/// <summary>Creates a new DiaChiEntity.SoNha field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNha
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.SoNha))); }
		}

		/// <summary>Creates a new DiaChiEntity.NgoPho field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgoPho
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.NgoPho))); }
		}

		/// <summary>Creates a new DiaChiEntity.DuongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuongId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.DuongId))); }
		}

		/// <summary>Creates a new DiaChiEntity.ToDanPhoId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToDanPhoId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.ToDanPhoId))); }
		}

		/// <summary>Creates a new DiaChiEntity.DiaDanhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaDanhId
		{
			// This DiaDanhId is taken from DiaChiFieldIndex, not DiaDanhFieldIndex.
			// DiaDanhFields.DiaDanhId is a separate field of the other entity, so the two cannot
			// be swapped in a filter.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.DiaDanhId))); }
		}

		/// <summary>Creates a new DiaChiEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.Uid))); }
		}

		/// <summary>Creates a new DiaChiEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.Oid))); }
		}

		/// <summary>Creates a new DiaChiEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.NguoiSuaId))); }
		}

		/// <summary>Creates a new DiaChiEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.NgayChinhSua))); }
		}

		/// <summary>Creates a new DiaChiEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.TrangThai))); }
		}

		/// <summary>Creates a new DiaChiEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// SaoLuuId appears in some of the field classes here but not in all of them. Code
			// shared across entities cannot expect every class to expose it.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.SaoLuuId))); }
		}

		/// <summary>Creates a new DiaChiEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaChiFieldIndex.DonViChinhSua))); }
		}

	}
}
