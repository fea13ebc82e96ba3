using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiVanBanHanChe. </summary>
	public class LoaiVanBanHanCheRelations
	{
		/// <summary>CTor</summary>
		public LoaiVanBanHanCheRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiVanBanHanCheEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Returns a new empty list on each call because the entity has no relations. Iterating
			// it is a no-op, and changing it affects nothing else.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}

		/// <summary>Gets the relation between LoaiVanBanHanCheEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, whatever subTypeEntityName is, including null.
			return null;
		}

		/// <summary>Gets the relation between LoaiVanBanHanCheEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, so the entity is treated as having no supertype.
			return null;
		}
	}
}
