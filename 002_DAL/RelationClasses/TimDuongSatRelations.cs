namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
	/// <summary>Class which provides functionality to get relation objects to other entities.</summary>
	public class TimDuongSatRelations
	{
		/// <summary>Returns all relation objects of this type.</summary>
		/// <returns>A list with objects of type IEntityRelation.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds a single m:1 relation, built afresh on each call.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.DuongEntityUsingDuongId);
			return relations;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between TimDuongSatEntity and DuongEntity over the m:1 relation they have, using the relation between the fields: Duong.DuongId - TimDuongSat.DuongId</summary>
		public virtual IEntityRelation DuongEntityUsingDuongId
		{
			get 
			{
				// False because Duong holds the primary key, while TimDuongSat carries DuongId as
				// the foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Duong", false);
				relation.AddEntityFieldPair(DuongFields.DuongId, TimDuongSatFields.DuongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", false);
				// The true flag goes with this class's own entity name, here on the foreign key
				// side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TimDuongSatEntity", true);
				return relation;
			}
		}
		#endregion
	
		#region Custom Relation member functions
		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a subtype.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null for every name; the argument is unused.
			return null;
		}

		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Also null in this class.
			return null;
		}
		#endregion
	}
}
