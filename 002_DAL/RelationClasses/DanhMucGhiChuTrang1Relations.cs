using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: DanhMucGhiChuTrang1. </summary>
	public class DanhMucGhiChuTrang1Relations
	{
		/// <summary>CTor</summary>
		public DanhMucGhiChuTrang1Relations()
		{
		}

		/// <summary>Gets all relations of the DanhMucGhiChuTrang1Entity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// This entity has no relations, so the list is always empty and never null. Callers
			// can iterate it without a null check.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
		
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object for the passed in subTypeEntityName which represents the relation the subtype specified has with its supertype. Will return null if the subtype doesn't have a supertype, or if it isn't known</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// There is only a default branch, so every subtype name, null included, returns null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation this entity has with its supertype. Will return null if the entity doesn't have a supertype</summary>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This entity has no supertype, so this always returns null.
			return null;
		}
	}
}
