namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Constants container class for referring to all relations the VanBanPhapLy entity has in a typesafe manner.<br/><br/></summary>
	public class VanBanPhapLyRelations
	{
		/// <summary>CTor</summary>
		public VanBanPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the VanBanPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The two m:1 relations are added in declaration order. Each call returns a new list
			// holding new relation objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayToMauEntityUsingGiayToMauId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}
		

		/// <summary>Returns a new IEntityRelation object, between VanBanPhapLyEntity and GiayToMauEntity over the m:1 relation they have.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public virtual IEntityRelation GiayToMauEntityUsingGiayToMauId
		{
			get	
			{ 
				// The false flag marks VanBanPhapLy as the FK side. "GiayToMau" names the field on
				// this entity that reaches the related row.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "GiayToMau", false);
				// Argument order matters: the GiayToMau primary key comes first, then the foreign
				// key held by VanBanPhapLy.
				relation.AddEntityFieldPair(GiayToMauFields.GiayToMauId, VanBanPhapLyFields.GiayToMauId);	
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanPhapLyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between VanBanPhapLyEntity and HoSoPrirevexDichEntity over the m:1 relation they have.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get	
			{ 
				// This has the same shape as the GiayToMau relation but is joined on
				// HoSoPrirevexDichId instead.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "HoSoPrirevexDich", false);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, VanBanPhapLyFields.HoSoPrirevexDichId);	
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				// The FK side name must match the entity name registered with the inheritance
				// provider.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanPhapLyEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the relation object to obtain the relation present in the fk side entity specified, to its subtype specified. If there's no
		/// relation to the subtype, null is returned. If there is one, it's returned as a new EntityRelation object.</summary>
		/// <returns>Filled EntityRelation instance, or null if no relation is present.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist, so this returns null for every name.
			return null;
		}

		/// <summary>Gets the relation to the supertype of this entity, or null if there is none.</summary>
		/// <returns>Filled EntityRelation instance, or null if no relation is present.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
