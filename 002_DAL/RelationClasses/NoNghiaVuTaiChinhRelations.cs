using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NoNghiaVuTaiChinh. </summary>
	public class NoNghiaVuTaiChinhRelations
	{
		/// <summary>Returns all IEntityRelation objects, which represent the relations the entity this factory is for, has with other entities</summary>
		/// <returns>List with all relations the entity this factory is for has</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds one relation. A fresh list is built on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
			return toReturn;
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity NghiaVuTaiChinh</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and NghiaVuTaiChinh</returns>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId
		{
			get
			{
				// ManyToOne with false means NoNghiaVuTaiChinh holds the foreign key and
				// NghiaVuTaiChinh is the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NghiaVuTaiChinh", false);
				// The primary-key field comes first, then NoNghiaVuTaiChinh.NghiaVuTaiChinhId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NghiaVuTaiChinhFields.NghiaVuTaiChinhId, PRIRAVIA.DAL.HelperClasses.NoNghiaVuTaiChinhFields.NghiaVuTaiChinhId);
				// The related entity gets false and this factory's entity gets true.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NoNghiaVuTaiChinhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation instance which represents the relation with the subtype entity with the name subTypeEntityName</summary>
		/// <param name="subTypeEntityName">The name of the subtype entity to get the relation for</param>
		/// <returns>an IEntityRelation instance or null if not found/applicable.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype cases exist, so every name, including null, returns null.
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
