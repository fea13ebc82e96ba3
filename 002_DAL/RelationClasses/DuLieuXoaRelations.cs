namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DuLieuXoa. </summary>
	public class DuLieuXoaRelations
	{
		/// <summary>CTor</summary>
		public DuLieuXoaRelations()
		{
		}

		/// <summary>Gets all relations of the DuLieuXoaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for this entity.</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// DuLieuXoa takes part in no relations, so this list is always empty. A new list is
			// built on each call, so a caller can add to it without affecting anyone else.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
		}
		
		/// <summary>Returns a new IEntityRelation object, between DuLieuXoaEntity and the specified entity.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has an inheritance relation with DuLieuXoaEntity.</param>
		/// <returns>The requested relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DuLieuXoa has no inheritance hierarchy, so every name, including null, yields null.
			return null;	
		}

		/// <summary>Returns the IEntityRelation for the super type of DuLieuXoaEntity (if defined)</summary>
		/// <returns>A relation pointing to the direct super type relation for the entity in the inheritance hierarchy or null if there is none.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// No supertype either, so the result is always null.
			return null;
		}
	}
}
