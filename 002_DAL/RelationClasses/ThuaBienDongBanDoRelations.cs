namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>Implements the relations factory for the entity: ThuaBienDongBanDo. </summary>
	public class ThuaBienDongBanDoRelations
	{
		/// <summary>CTor</summary>
		public ThuaBienDongBanDoRelations()
		{
		}

		/// <summary>Gets all relations of the ThuaBienDongBanDoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// There is only one relation, m:1 to BienDongBanDo, so the list is built anew on each
			// call and is never empty.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongBanDoEntityUsingBienDongBanDoId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between ThuaBienDongBanDoEntity and BienDongBanDoEntity over the m:1 relation they have, using the relation between the fields:
		/// ThuaBienDongBanDo.BienDongBanDoId - BienDongBanDo.BienDongBanDoId
		/// </summary>
		public virtual IEntityRelation BienDongBanDoEntityUsingBienDongBanDoId
		{
			get
			{
				// False, as in every m:1 relation here; the mapped name "BienDongBanDo" is the
				// related entity name without the Entity suffix.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "BienDongBanDo", false);
				relation.AddEntityFieldPair(BienDongBanDoFields.BienDongBanDoId, ThuaBienDongBanDoFields.BienDongBanDoId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongBanDoEntity", false);
				// True goes to ThuaBienDongBanDoEntity, the class this file serves, while the key
				// side BienDongBanDoEntity gets false.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaBienDongBanDoEntity", true);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#endregion
		#region Included Code

		#endregion
		
	}
}
