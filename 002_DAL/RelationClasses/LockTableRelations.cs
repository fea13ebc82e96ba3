namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
		

	/// <summary>Implements the relations factory for the entity: LockTable. </summary>
	public class LockTableRelations
	{
		/// <summary>CTor</summary>
		public LockTableRelations()
		{
		}
		
		/// <summary>Gets all relations of the LockTableEntity as a List of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// LockTable has no relations. The result is an empty list, never null, so callers can
			// iterate it without a null check.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}
		
		/// <summary>Gets a SubType relation for when the current entity is used as a supertype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a subtype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			IEntityRelation toReturn = null;
			// There are no case labels, so any name, including null, gives null.
			switch(subTypeEntityName)
			{
				default:
					toReturn = null;
					break;
			}
			return toReturn;
		}

		/// <summary>Gets the SuperType relation for when the current entity is used as a subtype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a supertype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, because LockTable has no supertype.
			IEntityRelation toReturn = null;
			return toReturn;
		}	
	
	}
}
