///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhSachHoSoQuetEntity</summary>
	public class DanhSachHoSoQuetFields
	{
		/// <summary>Creates a new DanhSachHoSoQuetEntity.DanhSachHoSoQuetId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DanhSachHoSoQuetId
		{
			// Each property passes the DanhSachHoSoQuetFieldIndex member that has its own name. If
			// a property is given another member, predicates built from it point at a different
			// field of this entity.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId))); }
		}

		/// <summary>Creates a new DanhSachHoSoQuetEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// This Uid comes from DanhSachHoSoQuetFieldIndex. It is a different field from the Uid
			// of any other entity class here, even though the names match.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.Uid))); }
		}

		/// <summary>Creates a new DanhSachHoSoQuetEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.Oid))); }
		}

		/// <summary>Creates a new DanhSachHoSoQuetEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.NguoiSuaId))); }
		}

		/// <summary>Creates a new DanhSachHoSoQuetEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.NgayChinhSua))); }
		}

		/// <summary>Creates a new DanhSachHoSoQuetEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.TrangThai))); }
		}

		/// <summary>Creates a new DanhSachHoSoQuetEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.DonViChinhSua))); }
		}

		/// <summary>Creates a new DanhSachHoSoQuetEntity.GhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DanhSachHoSoQuetFieldIndex.GhiChu))); }
		}

	}
}
