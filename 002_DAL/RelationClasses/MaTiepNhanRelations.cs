using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: MaTiepNhan. 
	/// </summary>
	public class MaTiepNhanRelations
	{
		/// <summary>CTor</summary>
		public MaTiepNhanRelations()
		{
		}

		/// <summary>Gets all relations of the MaTiepNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// MaTiepNhan sits in the middle: one 1:n relation to HoSoPrirevexDich and one m:1
			// relation to SoTiepNhan. Each call returns fresh objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.HoSoPrirevexDichEntityUsingMaTiepNhanId);
			toReturn.Add(this.SoTiepNhanEntityUsingSoTiepNhanId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between MaTiepNhanEntity and HoSoPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// MaTiepNhan.MaTiepNhanId - HoSoPrirevexDich.MaTiepNhanId
		/// </summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingMaTiepNhanId
		{
			get
			{
				// True because MaTiepNhan holds the primary key that HoSoPrirevexDich references.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "HoSoPrirevexDich", true);
				relation.AddEntityFieldPair(MaTiepNhanFields.MaTiepNhanId, HoSoPrirevexDichFields.MaTiepNhanId);
				// Inheritance info is looked up on every read by entity-name string. If an entity
				// is renamed, this string must be renamed as well.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MaTiepNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MaTiepNhanEntity and SoTiepNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// SoTiepNhan.SoTiepNhanId - MaTiepNhan.SoTiepNhanId
		/// </summary>
		public virtual IEntityRelation SoTiepNhanEntityUsingSoTiepNhanId
		{
			get
			{
				// False because here MaTiepNhan holds the foreign key, SoTiepNhanId, which points
				// at SoTiepNhan.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SoTiepNhan", false);
				// The primary-key side comes first and the foreign-key side second, as in every
				// getter here.
				relation.AddEntityFieldPair(SoTiepNhanFields.SoTiepNhanId, MaTiepNhanFields.SoTiepNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoTiepNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MaTiepNhanEntity", true);
				return relation;
			}
		}
		
		#endregion

		#region Custom Relation code
		/// <summary>Gets the subtype relation, which refers to the entity with type name: "subTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
		    // Always null, whatever name is passed; callers get no subtype relation.
		    return null;
		}

		/// <summary>Gets the supertype relation, referred to by the entity with the type name: "superTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
		    // Always null.
		    return null;
		}
		#endregion
	}
}
