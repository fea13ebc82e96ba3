using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoTiepNhan. </summary>
	public class SoTiepNhanRelations
	{
		/// <summary>Returns all IEntityRelation objects, which represent the relations the entity this factory is for, has with other entities</summary>
		/// <returns>List with all relations the entity this factory is for has</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// SoTiepNhan is the primary-key side of both relations. Each related entity stores
			// SoTiepNhanId as its foreign key.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId);
			toReturn.Add(this.MaTiepNhanEntityUsingSoTiepNhanId);
			return toReturn;
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity DangKyNguoiDungSoTiepNhan</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and DangKyNguoiDungSoTiepNhan</returns>
		public virtual IEntityRelation DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId
		{
			get
			{
				// OneToOne with true means this entity owns the key that
				// DangKyNguoiDungSoTiepNhan.SoTiepNhanId refers to.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "DangKyNguoiDungSoTiepNhan", true);
				// This entity's key comes first and the related foreign key second, the reverse of
				// the ManyToOne files.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SoTiepNhanFields.SoTiepNhanId, PRIRAVIA.DAL.HelperClasses.DangKyNguoiDungSoTiepNhanFields.SoTiepNhanId);
				// True goes on the PK side because that side is this factory's entity.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoTiepNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNguoiDungSoTiepNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity MaTiepNhanEntity</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and MaTiepNhanEntity</returns>
		public virtual IEntityRelation MaTiepNhanEntityUsingSoTiepNhanId
		{
			get
			{
				// Same shape with MaTiepNhan. Both relations join on SoTiepNhanId, so only the
				// mapped name and target entity tell them apart.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "MaTiepNhan", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SoTiepNhanFields.SoTiepNhanId, PRIRAVIA.DAL.HelperClasses.MaTiepNhanFields.SoTiepNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoTiepNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MaTiepNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation instance which represents the relation with the subtype entity with the name subTypeEntityName</summary>
		/// <param name="subTypeEntityName">The name of the subtype entity to get the relation for</param>
		/// <returns>an IEntityRelation instance or null if not found/applicable.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype cases exist, so any name, null included, yields null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}

		/// <summary>Returns an IEntityRelation instance which represents the relation with the super-type entity</summary>
		/// <returns>an IEntityRelation instance or null if not applicable.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Null means no supertype relation.
			return null;
		}
	}
}
