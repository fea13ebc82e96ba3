using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_PhapLyGiayPhepXayDung. </summary>
	public class Cpxd_PhapLyGiayPhepXayDungRelations
	{
		/// <summary>Returns all IEntityRelation objects, which represent the relations the entity this factory is for, has with other entities</summary>
		/// <returns>List with all relations the entity this factory is for has</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds a single relation. A fresh list is built on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId);
			return toReturn;
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity Cpxd_DangKyCapPhepXayDung</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and Cpxd_DangKyCapPhepXayDung</returns>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId
		{
			get
			{
				// OneToOne with true means this entity is the primary-key side.
				// Cpxd_DangKyCapPhepXayDung carries Cpxd_PhapLyGiayPhepXayDungId as its foreign
				// key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Cpxd_DangKyCapPhepXayDung", true);
				// The first field is this entity's key and the second is the foreign key on the
				// related entity, which is the reverse of the ManyToOne relations.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId);
				// True goes on the PK side here because that side is this factory's entity.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_PhapLyGiayPhepXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation instance which represents the relation with the subtype entity with the name subTypeEntityName</summary>
		/// <param name="subTypeEntityName">The name of the subtype entity to get the relation for</param>
		/// <returns>an IEntityRelation instance or null if not found/applicable.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype cases exist, so any name, null included, returns null.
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
