using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongTyDoDac. </summary>
	public partial class CongTyDoDacRelations
	{
		/// <summary>CTor</summary>
		public CongTyDoDacRelations()
		{
		}

		/// <summary>Gets all relations of the CongTyDoDacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}

		#region Class Property Declarations
		#endregion
	}
}
