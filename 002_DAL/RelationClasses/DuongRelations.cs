using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Duong. </summary>
	public partial class DuongRelations
	{
		/// <summary>CTor</summary>
		public DuongRelations()
		{
		}

		/// <summary>Gets all relations of the DuongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so callers may add or remove entries without
			// affecting later calls. It holds the four 1:n relations in the order below.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.DiaChiEntityUsingDuongId);
			toReturn.Add(this.MepDuongBoEntityUsingDuongId);
			toReturn.Add(this.TimDuongBoEntityUsingDuongId);
			toReturn.Add(this.TimDuongSatEntityUsingDuongId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DuongEntity and DiaChiEntity over the 1:n relation they have, using the relation between the fields: Duong.DuongId - DiaChi.DuongId</summary>
		public virtual IEntityRelation DiaChiEntityUsingDuongId
		{
			get
			{
				// OneToMany with the final true makes DuongEntity, the start entity, the primary
				// key side. "DiaChi" names the field on DuongEntity that this relation is mapped
				// onto, so it has to match that field.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DiaChi", true);
				// The PK field goes first and the FK field second. Swapping them would treat
				// DiaChi.DuongId as the key.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, PRIRAVIA.DAL.HelperClasses.DiaChiFields.DuongId);
				// The true flag marks the entity this class is for, and the related entity gets
				// false.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DuongEntity and MepDuongBoEntity over the 1:n relation they have, using the relation between the fields: Duong.DuongId - MepDuongBo.DuongId</summary>
		public virtual IEntityRelation MepDuongBoEntityUsingDuongId
		{
			get
			{
				// This has the same shape as the DiaChi relation: Duong is the PK side, and each
				// read builds a fresh relation object.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "MepDuongBo", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, PRIRAVIA.DAL.HelperClasses.MepDuongBoFields.DuongId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MepDuongBoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DuongEntity and TimDuongBoEntity over the 1:n relation they have, using the relation between the fields: Duong.DuongId - TimDuongBo.DuongId</summary>
		public virtual IEntityRelation TimDuongBoEntityUsingDuongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TimDuongBo", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, PRIRAVIA.DAL.HelperClasses.TimDuongBoFields.DuongId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TimDuongBoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DuongEntity and TimDuongSatEntity over the 1:n relation they have, using the relation between the fields: Duong.DuongId - TimDuongSat.DuongId</summary>
		public virtual IEntityRelation TimDuongSatEntityUsingDuongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TimDuongSat", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, PRIRAVIA.DAL.HelperClasses.TimDuongSatFields.DuongId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TimDuongSatEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object based on the passed in sub type entity name.</summary>
		/// <param name="subTypeEntityName">Name of the entity which is has to be the sub type in the entity inheritance structure</param>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and the subTypeEntityName entity. If subTypeEntityName entity is not a subtype of this entity in an inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		    {
				// Duong has no sub types here, so every name, including null, yields null.
				return null;
			}
			

		/// <summary>Returns a new IEntityRelation object if this entity is part of a TargetPerEntityHierarchy inheritance structure.</summary>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and it's super type. If this entity doesn't belong to a TargetPerEntityHierarchy inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		    {
				// This is always null, because Duong has no super type in an inheritance
				// hierarchy.
				return null;
			}
			
	}
}
