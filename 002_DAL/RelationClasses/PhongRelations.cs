///<summary>
/// Contains the one to many and many to many relationships for the entity 'Phong'.<br/><br/>
///</summary>
using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Phong. </summary>
	public class PhongRelations
	{
		/// <summary>CTor</summary>
		public PhongRelations()
		{
		}

		/// <summary>Gets all relations of the PhongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Both entries are 1:n relations with Phong on the PK side. A new list and new
			// relation objects are built on every call.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.NguoiDungEntityUsingPhongId);
			toReturn.Add(this.PhanQuyenPhongBanTrangThaiEntityUsingPhongId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between PhongEntity and NguoiDungEntity over the 1:n relation they have, using the relation between the fields:
		/// Phong.PhongId - NguoiDung.PhongId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiDungEntityUsingPhongId
		{
			get
			{
				// Unlike the m:1 relations, the flag here is true because Phong, the start entity,
				// is the PK side. A new object is returned on every get.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguoiDung", true);
				// Phong's key still comes first as the PK-side field, with NguoiDung.PhongId as
				// the FK-side field.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.PhongFields.PhongId, PRIRAVIA.DAL.HelperClasses.NguoiDungFields.PhongId);

				// True marks Phong as the entity this class describes, and NguoiDung gets false,
				// even though Phong is now the PK side.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between PhongEntity and PhanQuyenPhongBanTrangThaiEntity over the 1:n relation they have, using the relation between the fields:
		/// Phong.PhongId - PhanQuyenPhongBanTrangThai.PhongId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PhanQuyenPhongBanTrangThaiEntityUsingPhongId
		{
			get
			{
				// This is the same 1:n shape as NguoiDung, with PhanQuyenPhongBanTrangThai.PhongId
				// as the foreign key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PhanQuyenPhongBanTrangThai", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.PhongFields.PhongId, PRIRAVIA.DAL.HelperClasses.PhanQuyenPhongBanTrangThaiFields.PhongId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", false);

				return relation;
			}
		}

		/// <summary>Gets the relation to the given subtype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The name is ignored, and the result is null for every input.
			return null;
		}

		/// <summary>Gets the relation to the supertype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
