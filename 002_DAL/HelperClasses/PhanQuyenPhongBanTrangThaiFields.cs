/*
 * Gives query code a ready EntityField2 for each column of the PhanQuyenPhongBanTrangThai entity,
 * so predicates and sort expressions can name columns without raw index numbers. Each static
 * getter hands its PhanQuyenPhongBanTrangThaiFieldIndex member to EntityFieldFactory.Create and
 * casts the returned field to EntityField2. Nothing is cached or shared between getters, and no
 * call order is required.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PhanQuyenPhongBanTrangThaiEntity</summary>
	public class PhanQuyenPhongBanTrangThaiFields
	{
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.PhanQuyenPhongBanTrangThaiId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhanQuyenPhongBanTrangThaiId
		{
			// The identifier getter works like every other one here. The enum member it passes
			// must exist in PhanQuyenPhongBanTrangThaiFieldIndex, so renaming or removing that
			// member makes this line stop compiling until it is updated.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.PhongId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhongId
		{
			// PhongId is resolved through this entity's index enum, not through PhongFields. A
			// filter built from this property therefore targets the column on this entity, even
			// though PhongFields has a getter of the same name.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.PhongId);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.TrangThaiMauId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThaiMauId
		{
			// TrangThaiMauId and TrangThai (below) pass different index members and select
			// different columns; neither getter is an alias of the other.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.Uid);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.Oid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.Oid);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.NgayChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.TrangThai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			// DonViChinhSua closes the group of six column names, starting at Uid, that every
			// field class in this namespace also declares. Each one is still tied to this entity's
			// own index enum.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.DonViChinhSua);}
		}
	}
}
