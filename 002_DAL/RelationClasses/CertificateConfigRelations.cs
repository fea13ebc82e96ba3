namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CertificateConfig. </summary>
	public class CertificateConfigRelations
	{
		/// <summary>CTor</summary>
		public CertificateConfigRelations()
		{
		}

		/// <summary>Gets all relations of the CertificateConfigEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so callers may change it without affecting later
			// calls.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, for the relation between the entity: CertificateConfig and the entity: GiayChungNhan over the m:1 relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - CertificateConfig.GiayChungNhanId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// Each get creates a new relation object, so changes to one instance never reach
				// another. ManyToOne with false makes CertificateConfig the foreign-key side.
				// "GiayChungNhan" names the field on CertificateConfig that the relation maps
				// onto.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				// The primary-key field goes first and the foreign-key field second. Swapping them
				// would reverse the join.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.CertificateConfigFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				// True marks the entity this class describes, and the other side gets false.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CertificateConfigEntity", true);
				return relation;
			}
		}

		#endregion

		#region Custom Relation code
		/// <summary>Gets the relation object, which represents the relation between this entity and a subtype entity</summary>
		/// <param name="subTypeEntityName">The name of the sub type entity which is related to this entity</param>
		/// <returns>The relation object which represents the relation between this entity and a subtype entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype relation is defined here. Null is returned for every name, so callers
			// must check for it.
			return null;
		}

		/// <summary>Gets the relation object, which represents the relation between this entity and its supertype entity, if there is a relation.</summary>
		/// <returns>The relation object which represents the relation between this entity and its supertype entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
