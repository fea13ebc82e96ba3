using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuaTrinhXuLyDongBo. </summary>
	public class QuaTrinhXuLyDongBoRelations
	{
		/// <summary>Returns all IEntityRelation objects, which represent the relations the entity this factory is for, has with other entities</summary>
		/// <returns>List with all relations the entity this factory is for has</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds one relation. A fresh list is built on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.HoSoDongBoEntityUsingHoSoDongBoId);
			return toReturn;
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity HoSoDongBoEntity</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and HoSoDongBoEntity</returns>
		public virtual IEntityRelation HoSoDongBoEntityUsingHoSoDongBoId
		{
			get
			{
				// The mapped name is "HoSoDongBo", without the Entity suffix, and must match the
				// field on QuaTrinhXuLyDongBo. False makes HoSoDongBo the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoDongBo", false);
				// QuaTrinhXuLyDongBo.HoSoDongBoId refers to HoSoDongBo.HoSoDongBoId. The
				// primary-key field comes first.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoDongBoFields.HoSoDongBoId, PRIRAVIA.DAL.HelperClasses.QuaTrinhXuLyDongBoFields.HoSoDongBoId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoDongBoEntity", false);
				// True marks this factory's entity, here on the FK side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuaTrinhXuLyDongBoEntity", true);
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
