using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiChungTu. </summary>
	public partial class LoaiChungTuRelations
	{
		/// <summary>CTor</summary>
		public LoaiChungTuRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiChungTuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, holding the single 1:n relation to
			// ThucHienNghiaVuTaiChinh.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiChungTuEntity and ThucHienNghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiChungTu.LoaiChungTuId - ThucHienNghiaVuTaiChinh.LoaiChungTuId</summary>
		public virtual IEntityRelation ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId
		{
			get
			{
				// The true flag makes LoaiChungTu the PK side, so many ThucHienNghiaVuTaiChinh
				// rows can share one LoaiChungTuId. "ThucHienNghiaVuTaiChinh" names the mapped
				// field on LoaiChungTuEntity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThucHienNghiaVuTaiChinh", true);
				// The PK field comes first and the FK field second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiChungTuFields.LoaiChungTuId, PRIRAVIA.DAL.HelperClasses.ThucHienNghiaVuTaiChinhFields.LoaiChungTuId);
				// Each read creates a new relation and fetches the inheritance info again. The
				// true flag marks the start entity.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiChungTuEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object based on the passed in sub type entity name.</summary>
		/// <param name="subTypeEntityName">Name of the entity which is has to be the sub type in the entity inheritance structure</param>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and the subTypeEntityName entity. If subTypeEntityName entity is not a subtype of this entity in an inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		    {
				// There are no sub types, so every name gives null.
				return null;
			}
			

		/// <summary>Returns a new IEntityRelation object if this entity is part of a TargetPerEntityHierarchy inheritance structure.</summary>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and it's super type. If this entity doesn't belong to a TargetPerEntityHierarchy inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		    {
				// This is always null, and callers have to handle it.
				return null;
			}
			
	}
}
