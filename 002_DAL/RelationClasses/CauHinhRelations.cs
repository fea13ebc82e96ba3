using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CauHinh. </summary>
	public class CauHinhRelations
	{
		/// <summary>CTor</summary>
		public CauHinhRelations()
		{
		}

		/// <summary>Gets all relations of the CauHinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// CauHinh has no relations, so callers get an empty list rather than null and can
			// iterate it without a check.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}

		/// <summary>Returns the relation to the given subtype; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is not read; every name yields null.
			return null;
		}

		/// <summary>Returns the relation to the supertype; this entity has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}




		#region Included code



		#endregion
	}
}
