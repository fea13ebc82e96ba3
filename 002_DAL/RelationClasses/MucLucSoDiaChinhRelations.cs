using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: MucLucSoDiaChinh. 
	/// </summary>
	public class MucLucSoDiaChinhRelations
	{
		/// <summary>CTor</summary>
		public MucLucSoDiaChinhRelations()
		{
		}

		/// <summary>Gets all relations of the MucLucSoDiaChinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds one m:1 relation. The list and the relation are rebuilt on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SoDiaChinhEntityUsingSoDiaChinhId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between MucLucSoDiaChinhEntity and SoDiaChinhEntity over the m:1 relation they have, using the relation between the fields:
		/// SoDiaChinh.SoDiaChinhId - MucLucSoDiaChinh.SoDiaChinhId
		/// </summary>
		public virtual IEntityRelation SoDiaChinhEntityUsingSoDiaChinhId
		{
			get
			{
				// False: MucLucSoDiaChinh carries the foreign key to SoDiaChinh, so it is not the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SoDiaChinh", false);
				// SoDiaChinh's key comes first and this entity's column second.
				relation.AddEntityFieldPair(SoDiaChinhFields.SoDiaChinhId, MucLucSoDiaChinhFields.SoDiaChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", false);
				// The entity names are plain strings, so they are not checked at compile time and
				// must match the names the provider knows.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MucLucSoDiaChinhEntity", true);
				return relation;
			}
		}
		
		#endregion

		#region Custom Relation code
		/// <summary>Gets the subtype relation, which refers to the entity with type name: "subTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
		    // Always null for any name.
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
