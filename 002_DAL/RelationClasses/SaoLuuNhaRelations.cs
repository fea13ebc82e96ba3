using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuNha. </summary>
	public class SaoLuuNhaRelations
	{
		/// <summary>public constructor - does nothing</summary>
		public SaoLuuNhaRelations()
		{
		}
		#region Class Member Declarations
		#endregion
		/// <summary>Creates all the relation objects which can be walked in this relations object.</summary>
		/// <returns>List with IEntityRelation objects, containing all relations which can be walked over</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A single m:1 relation. The list and the relation are new on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between SaoLuuNhaEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuNha.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// False because SaoLuuNha holds the foreign key and SaoLuu holds the key.
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				// Key first: SaoLuu.SaoLuuId, then SaoLuuNha.SaoLuuId, which refers to it.
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNhaFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// True marks SaoLuuNha as the start entity, even though it is the foreign-key
				// side.
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNhaEntity", true);
				return toReturn;
			}
		}
		#endregion


		/// <summary>Gets the relation this entity has with the given subtype entity. This entity has no subtypes, so no relation is returned.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// The argument is never read, and the result is null for every name.
			return null;
		}

		/// <summary>Gets the super-type of this instance, if available. Is an optimized method compared to the GetSubTypeRelation, which allows the caller
		/// to specify the relation this instance has with a particular subtype. This method only looks for a supertype relation, so only one relation is
		/// found if there is a supertype available.</summary>
		/// <returns>Super-type relation of this instance, or null if not found</returns>
		public virtual IEntityRelation GetSuperTypeRelation() 
		{
			return null;
		}
	}
}
