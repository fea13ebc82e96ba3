namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
		

	/// <summary>Implements the relations factory for the entity: SoVaoSoGiayChungNhan. </summary>
	public class SoVaoSoGiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public SoVaoSoGiayChungNhanRelations()
		{
		}
		
		/// <summary>Gets all relations of the SoVaoSoGiayChungNhanEntity as a List of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call. SoVaoSoGiayChungNhan is the PK side toward
			// GiayChungNhan and the FK side toward Xa.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId);
			toReturn.Add(this.XaEntityUsingXaId);
			return toReturn;
		}


		/// <summary>Gets a SubType relation for when the current entity is used as a supertype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a subtype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			IEntityRelation toReturn = null;
			// There are no case labels, so every name, null included, gives null. This entity has
			// no subtypes.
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
			// Always null, because SoVaoSoGiayChungNhan has no supertype.
			IEntityRelation toReturn = null;
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between SoVaoSoGiayChungNhanEntity and GiayChungNhanEntity over the 1:1 relation they have, using the relation between the fields:
		/// SoVaoSoGiayChungNhan.SoVaoSoGiayChungNhanId - GiayChungNhan.SoVaoSoGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId
		{
			get
			{
				// true makes SoVaoSoGiayChungNhan the PK side. Its key comes first and
				// GiayChungNhan.SoVaoSoGiayChungNhanId second.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "GiayChungNhan", true);
				relation.AddEntityFieldPair(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId, GiayChungNhanFields.SoVaoSoGiayChungNhanId);
				// The PK side gets true here and GiayChungNhan gets false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoVaoSoGiayChungNhanEntity and XaEntity over the m:1 relation they have, using the relation between the fields:
		/// SoVaoSoGiayChungNhan.XaId - Xa.XaId
		/// </summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				// false makes Xa the PK side, so Xa.XaId comes first and the local XaId second.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				relation.AddEntityFieldPair(XaFields.XaId, SoVaoSoGiayChungNhanFields.XaId);
				// Xa, the PK side, gets false, and SoVaoSoGiayChungNhan, on the FK side, gets
				// true.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", true);
				return relation;
			}
		}
	
	}
}
