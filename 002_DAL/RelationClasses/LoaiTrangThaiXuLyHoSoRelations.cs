using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiTrangThaiXuLyHoSo. </summary>
	public class LoaiTrangThaiXuLyHoSoRelations
	{
		/// <summary>CTor</summary>
		public LoaiTrangThaiXuLyHoSoRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiTrangThaiXuLyHoSoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// This entity has no relations, so callers always get an empty list, never null.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}
		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the TargetPerEntityName. </summary>
		/// <param name="subTypeEntityName">Name of the entity to get the subtype relation for</param>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype names are handled, so the result is always null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}
		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the parent type, specified by the relation.EntityFactory name.</summary>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype, so this always returns null.
			return null;
		}
	}
}
