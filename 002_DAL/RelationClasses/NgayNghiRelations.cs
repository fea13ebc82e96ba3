using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NgayNghi. </summary>
	public class NgayNghiRelations
	{
		/// <summary>CTor</summary>
		public NgayNghiRelations()
		{
		}

		/// <summary>Gets all relations of the NgayNghiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// NgayNghi has no relations, so the result is an empty list and never null, and
			// callers can iterate it without a check.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}

		/// <summary>Retrieves the subtype relation with the passed in subTypeEntityName</summary>
		/// <returns>the found IEntityRelation object for the subtype, or null if the subTypeEntityName subtype isn't known in this factory.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Every name, including null, reaches default and yields null.
			switch(subTypeEntityName)
			{
				default:
				return null;
			}
		}
		
		/// <summary>Retrieves the super type -> subtype relation if there is any. This method is used for CreateSingleCorrectSubTypeInstance, recursive subtype fetches.</summary>
		/// <returns>the found IEntityRelation object for the super type, or null if there is no relation.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null because there is no supertype.
			return null;
		}
	}
}
