namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
		

	/// <summary>Implements the relations factory for the entity: BienDongBanDo. </summary>
	public class BienDongBanDoRelations
	{
		/// <summary>CTor</summary>
		public BienDongBanDoRelations()
		{
		}
		
		/// <summary>Gets all relations of the BienDongBanDoEntity as a List of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so a caller may add to or remove from it without
			// affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// This is the only relation of BienDongBanDo. The getter builds a new EntityRelation
			// on each access, so this list holds its own instance.
			toReturn.Add(this.ThuaBienDongBanDoEntityUsingBienDongBanDoId);
			return toReturn;
		}


		/// <summary>Gets a SubType relation for when the current entity is used as a supertype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a subtype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			IEntityRelation toReturn = null;
			// There are no case labels, so every name, including null, falls to default and gets
			// null. BienDongBanDo has no subtypes.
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
			// Always null, because BienDongBanDo is not a subtype of anything.
			IEntityRelation toReturn = null;
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongBanDoEntity and ThuaBienDongBanDoEntity over the 1:1 relation they have, using the relation between the fields:
		/// BienDongBanDo.BienDongBanDoId - ThuaBienDongBanDo.BienDongBanDoId
		/// </summary>
		public virtual IEntityRelation ThuaBienDongBanDoEntityUsingBienDongBanDoId
		{
			get
			{
				// true makes BienDongBanDo, the start entity, the PK side. Its key is paired first
				// and the ThuaBienDongBanDo column second.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "ThuaBienDongBanDo", true);
				relation.AddEntityFieldPair(BienDongBanDoFields.BienDongBanDoId, ThuaBienDongBanDoFields.BienDongBanDoId);
				// GetInheritanceInfo gets true for the PK-side entity here and false for the FK
				// side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongBanDoEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaBienDongBanDoEntity", false);
				return relation;
			}
		}
	
	}
}
