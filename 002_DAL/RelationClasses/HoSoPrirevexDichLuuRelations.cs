namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Implements the relations factory for the entity: HoSoPrirevexDichLuu. </summary>
	public class HoSoPrirevexDichLuuRelations
	{
		// __LLBLGENPRO_USER_CODE_REGION_START CustomRelationEnums
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>CTor</summary>
		public HoSoPrirevexDichLuuRelations()
		{
		}

		/// <summary>Gets all relations of the HoSoPrirevexDichLuuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list. </returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// This is the entity's only relation; a new relation property should also be added
			// here.
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}

		/// <summary>Returns the relation object to the related entity through relation 'FK_HoSoPrirevexDichLuu_HoSoPrirevexDich'. This relation is a m:1 (many-to-one) relation.</summary>
		/// <returns>Relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// A new relation object is built on every get, so a caller can change the one it
				// receives without affecting others. The false argument marks the start entity,
				// HoSoPrirevexDichLuu, as the foreign-key side of this many-to-one relation.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				// The primary-key field of HoSoPrirevexDich comes first and the matching
				// foreign-key field of HoSoPrirevexDichLuu second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichLuuFields.HoSoPrirevexDichId);
				// Inheritance info is looked up by entity name string, so renaming either entity
				// means updating these literals too.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichLuuEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation of this entity with the entity passed in through the string. Used internally by LLBLGen Pro and the Typed Datasets. Will return null if the relation isn't available.</summary>
		/// <param name="subTypeEntityName">entity name of the subtype entity</param>
		/// <returns>Relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No type hierarchy is defined for this entity, so callers always get null here.
			return null;
		}
		
		/// <summary>Returns the relation object for the relation used by the entity to point at its supertype in a type hierarchy. Is null if there isn't a type hierarchy defined. Used internally by LLBLGen Pro and the typed datasets. </summary>
		/// <returns>Relation object</returns>
		/// <remarks>Used in Typed Datasets </remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
