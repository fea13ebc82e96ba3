using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: RungSauBienDong. </summary>
	public class RungSauBienDongRelations
	{
		/// <summary>CTor</summary>
		public RungSauBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the RungSauBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// There are two m:1 relations, both with foreign keys on RungSauBienDong. The list is
			// rebuilt on every call, in the order of the Add calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.RungEntityUsingRungId);
			return toReturn;
		}


		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between RungSauBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: RungSauBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// The false flag marks this entity as the foreign-key side, matching ManyToOne.
				// The string is the mapped navigator name on this entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// The BienDong primary key comes first and RungSauBienDong's BienDongId second.
				// Reversing the pair inverts the join.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.RungSauBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// The true flag goes to RungSauBienDongEntity, the entity this class serves, and
				// false goes to BienDongEntity.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungSauBienDongEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between RungSauBienDongEntity and RungEntity over the m:1 relation they have, using the relation between the fields: RungSauBienDong.RungId - Rung.RungId</summary>
		public virtual IEntityRelation RungEntityUsingRungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Rung", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.RungSauBienDongFields.RungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungSauBienDongEntity", true);
				return relation;
			}
		}
		
		#endregion
	
		#region Subtype Init/Relations Methods

		/// <summary>Creates a subtype relation 'RungSauBienDongRelations' for the specified passed in subTypeEntityName. Returns null if the subTypeEntityName doesn't match a sub type.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Valid SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation instance if subTypeEntityName matches a subtype, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The subtype name is ignored and null is always returned, so callers must check for
			// null.
			return null;
		}

		/// <summary>Creates a 'RungSauBienDongRelations' relation object which is related to the supertype of this entity. </summary>
		/// <returns>Valid IEntityRelation instance if this entity has a supertype and the supertype is in a different inheritance hierarchy, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}

		#endregion
	}
}
