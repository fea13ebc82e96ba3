namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCoQuanThuLy. </summary>
	public class LoaiCoQuanThuLyRelations
	{
		/// <summary>CTor</summary>
		public LoaiCoQuanThuLyRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiCoQuanThuLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// This entity has no relations, so the list is always empty but never null. Callers
			// can iterate it without a null check.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			return toReturn;
		}
		
		/// <summary>Gets the InheritanceInfoProvider instance which is bound to the entity with the name specified.</summary>
		/// <param name="subTypeEntityName">Name of the subtype of this entity.</param>
		/// <returns>Relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null for any name, including null.
			return null;
		}

		/// <summary>Gets the InheritanceInfoProvider instance which is bound to the supertype of this entity.</summary>
		/// <returns>Relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, because no supertype relation is defined.
			return null;
		}
    }
}
