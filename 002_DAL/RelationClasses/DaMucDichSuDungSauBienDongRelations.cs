namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>Implements the relations factory for the entity: DaMucDichSuDungSauBienDong. </summary>
	public class DaMucDichSuDungSauBienDongRelations
	{
		/// <summary>CTor</summary>
		public DaMucDichSuDungSauBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the DaMucDichSuDungSauBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, and each property read below builds a new
			// relation, so a caller may change what it gets back without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungSauBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields:
		/// DaMucDichSuDungSauBienDong.BienDongId - BienDong.BienDongId
		/// </summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// The third argument is false here, as in every m:1 relation in these classes,
				// where this entity holds the foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				// The primary key field always comes first, here BienDong.BienDongId, and this
				// entity's foreign key field second.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, DaMucDichSuDungSauBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// The true flag always goes to this class's own entity, whichever side of the
				// relation that entity is on.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungSauBienDongEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungSauBienDongEntity and DaMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields:
		/// DaMucDichSuDungSauBienDong.DaMucDichSuDungId - DaMucDichSuDung.DaMucDichSuDungId
		/// </summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DaMucDichSuDung", false);
				relation.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DaMucDichSuDungSauBienDongFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungSauBienDongEntity", true);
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
