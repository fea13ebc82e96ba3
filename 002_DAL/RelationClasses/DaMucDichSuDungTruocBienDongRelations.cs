namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
		

	/// <summary>Implements the relations factory for the entity: DaMucDichSuDungTruocBienDong. </summary>
	public class DaMucDichSuDungTruocBienDongRelations
	{
		/// <summary>CTor</summary>
		public DaMucDichSuDungTruocBienDongRelations()
		{
		}
		
		/// <summary>Gets all relations of the DaMucDichSuDungTruocBienDongEntity as a List of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, and each getter below makes a new relation, so
			// callers may change what they get back.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// Both relations are m:1, so this entity holds the foreign keys BienDongId and
			// DaMucDichSuDungId.
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
			return toReturn;
		}


		/// <summary>Gets a SubType relation for when the current entity is used as a supertype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a subtype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			IEntityRelation toReturn = null;
			// There are no case labels, so any name, including null, gives null. This entity has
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
			// Always null, because this entity has no supertype.
			IEntityRelation toReturn = null;
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungTruocBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields:
		/// DaMucDichSuDungTruocBienDong.BienDongId - BienDong.BienDongId
		/// </summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// false means BienDong, not the start entity, is the PK side. So
				// BienDong.BienDongId comes first in the pair and the local BienDongId second.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				relation.AddEntityFieldPair(BienDongFields.BienDongId, DaMucDichSuDungTruocBienDongFields.BienDongId);
				// Here the related entity is the PK side and gets false. This entity, on the FK
				// side, gets true.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungTruocBienDongEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungTruocBienDongEntity and DaMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields:
		/// DaMucDichSuDungTruocBienDong.DaMucDichSuDungId - DaMucDichSuDung.DaMucDichSuDungId
		/// </summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				// This has the same shape as the BienDong relation: the related key first, the
				// local foreign key second, false for the start side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DaMucDichSuDung", false);
				relation.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DaMucDichSuDungTruocBienDongFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungTruocBienDongEntity", true);
				return relation;
			}
		}
	
	}
}
