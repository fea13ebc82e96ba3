using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCapNha. </summary>
	public class LoaiCapNhaRelations
	{
		/// <summary>public constructor - does nothing</summary>
		public LoaiCapNhaRelations()
		{
		}
		#region Class Member Declarations
		#endregion
		/// <summary>Creates all the relation objects which can be walked in this relations object.</summary>
		/// <returns>List with IEntityRelation objects, containing all relations which can be walked over</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Two 1:n relations, ChungCu before Nha. Both the list and the relations are new on
			// each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ChungCuEntityUsingLoaiCapNhaId);
			toReturn.Add(this.NhaEntityUsingLoaiCapNhaId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LoaiCapNhaEntity and ChungCuEntity over the 1:n relation they have, using the relation between the fields: LoaiCapNha.LoaiCapNhaId - ChungCu.LoaiCapNhaId</summary>
		public virtual IEntityRelation ChungCuEntityUsingLoaiCapNhaId
		{
			get
			{
				// This is the reverse of ChungCuRelations.LoaiCapNhaEntityUsingLoaiCapNhaId. It
				// uses the same field pair, but with type OneToMany and a true flag, because
				// LoaiCapNha holds the key here.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChungCu", true);
				// The pair order matches the m:1 side, key first, so a change to one must be
				// mirrored in the other.
				toReturn.AddEntityFieldPair(LoaiCapNhaFields.LoaiCapNhaId, ChungCuFields.LoaiCapNhaId);
				// True follows LoaiCapNha as the start entity. ChungCu gets false, the reverse of
				// its flags in ChungCuRelations.
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiCapNhaEntity and NhaEntity over the 1:n relation they have, using the relation between the fields: LoaiCapNha.LoaiCapNhaId - Nha.LoaiCapNhaId</summary>
		public virtual IEntityRelation NhaEntityUsingLoaiCapNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Nha", true);
				// Nha has its own LoaiCapNhaId column, separate from the one on ChungCu, so the
				// two relations join on different columns.
				toReturn.AddEntityFieldPair(LoaiCapNhaFields.LoaiCapNhaId, NhaFields.LoaiCapNhaId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}
		#endregion


		/// <summary>Gets the relation this entity has with the given subtype entity. This entity has no subtypes, so no relation is returned.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// The argument is never read, and the result is null for any name.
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
