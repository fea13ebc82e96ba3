namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
		

	/// <summary>Implements the relations factory for the entity: DongSoDiaChinh. </summary>
	public class DongSoDiaChinhRelations
	{
		/// <summary>CTor</summary>
		public DongSoDiaChinhRelations()
		{
		}
		
		/// <summary>Gets all relations of the DongSoDiaChinhEntity as a List of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, holding the single m:1 relation of
			// DongSoDiaChinh.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.TrangSoDiaChinhEntityUsingTrangSoDiaChinhId);
			return toReturn;
		}


		/// <summary>Gets a SubType relation for when the current entity is used as a supertype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a subtype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			IEntityRelation toReturn = null;
			// There are no case labels, so every name, null included, gives null. DongSoDiaChinh
			// has no subtypes.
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
			// Always null, because DongSoDiaChinh has no supertype.
			IEntityRelation toReturn = null;
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DongSoDiaChinhEntity and TrangSoDiaChinhEntity over the m:1 relation they have, using the relation between the fields:
		/// DongSoDiaChinh.TrangSoDiaChinhId - TrangSoDiaChinh.TrangSoDiaChinhId
		/// </summary>
		public virtual IEntityRelation TrangSoDiaChinhEntityUsingTrangSoDiaChinhId
		{
			get
			{
				// false means TrangSoDiaChinh is the PK side. Its key is paired first and
				// DongSoDiaChinh.TrangSoDiaChinhId second.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "TrangSoDiaChinh", false);
				relation.AddEntityFieldPair(TrangSoDiaChinhFields.TrangSoDiaChinhId, DongSoDiaChinhFields.TrangSoDiaChinhId);
				// The PK-side entity gets false and DongSoDiaChinh, on the FK side, gets true.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DongSoDiaChinhEntity", true);
				return relation;
			}
		}
	
	}
}
