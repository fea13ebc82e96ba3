using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: DonDangKyTruocBienDong. </summary>
	public class DonDangKyTruocBienDongRelations
	{
		/// <summary>CTor</summary>
		public DonDangKyTruocBienDongRelations()
		{
		}
		
		/// <summary>Gets all relations of the DonDangKyTruocBienDongRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// No relations are defined for this entity, so the list is always empty and never
			// null. Callers that loop over it simply do nothing.
			List<IEntityRelation> relations = new List<IEntityRelation>();

			return relations;
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#region Included code

		#endregion
	}
}
