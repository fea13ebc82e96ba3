using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: CauPrirevexThong. </summary>
	public partial class CauPrirevexThongRelations
	{
		/// <summary>CTor</summary>
		public CauPrirevexThongRelations()
		{
		}

		/// <summary>Gets all relations of the CauPrirevexThongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// This entity has no relations, so the list stays empty. Callers get an empty list
			// rather than null, and a new one on each call.
			List<IEntityRelation> relations = new List<IEntityRelation>();
		

	
			return relations;
		}
		
#region Class Property Declarations

#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: CauPrirevexThong. </summary>
	public partial class CauPrirevexThongRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// There is no inheritance hierarchy, so this returns null for every name, including a
			// null name.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
