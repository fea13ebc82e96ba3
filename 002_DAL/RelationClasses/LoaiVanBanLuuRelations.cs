///<summary>
/// Contains the one to many and many to many relationships for the entity 'LoaiVanBanLuu'.<br/><br/>
///</summary>
using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiVanBanLuu. </summary>
	public class LoaiVanBanLuuRelations
	{
		/// <summary>CTor</summary>
		public LoaiVanBanLuuRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiVanBanLuuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// This entity has no relations, so the list is always empty but never null. Callers
			// can iterate it without a null check.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			return toReturn;
		}

		/// <summary>Gets the relation to the given subtype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is ignored, and null comes back for every name.
			return null;
		}

		/// <summary>Gets the relation to the supertype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
