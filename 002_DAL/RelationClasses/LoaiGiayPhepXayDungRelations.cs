using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: LoaiGiayPhepXayDung. 
	/// </summary>
	public class LoaiGiayPhepXayDungRelations
	{
		/// <summary>CTor</summary>
		public LoaiGiayPhepXayDungRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiGiayPhepXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds a single 1:n relation. The list and its entry are created anew on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between LoaiGiayPhepXayDungEntity and GiayPhepXayDungEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiGiayPhepXayDung.LoaiGiayPhepXayDungId - GiayPhepXayDung.LoaiGiayPhepXayDungId
		/// </summary>
		public virtual IEntityRelation GiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId
		{
			get
			{
				// True: this entity holds the primary key, and GiayPhepXayDung rows refer to it
				// through their own LoaiGiayPhepXayDungId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GiayPhepXayDung", true);
				relation.AddEntityFieldPair(LoaiGiayPhepXayDungFields.LoaiGiayPhepXayDungId, GiayPhepXayDungFields.LoaiGiayPhepXayDungId);
				// The inheritance lookups pass true for this entity and false for the related one.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayPhepXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", false);
				return relation;
			}
		}
		
		#endregion

		#region Custom Relation code
		/// <summary>Gets the subtype relation, which refers to the entity with type name: "subTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
		    // Always null for any name; no subtype relation is returned.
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
