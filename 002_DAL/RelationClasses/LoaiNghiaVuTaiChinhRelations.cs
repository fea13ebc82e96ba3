using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiNghiaVuTaiChinh. </summary>
	public partial class LoaiNghiaVuTaiChinhRelations
	{
		/// <summary>CTor</summary>
		public LoaiNghiaVuTaiChinhRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiNghiaVuTaiChinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list is built per call with one entry, the 1:n relation to NghiaVuTaiChinh.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiNghiaVuTaiChinhEntity and NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiNghiaVuTaiChinh.LoaiNghiaVuTaiChinhId - NghiaVuTaiChinh.LoaiNghiaVuTaiChinhId</summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId
		{
			get
			{
				// The true flag marks LoaiNghiaVuTaiChinh as the PK side, so one
				// LoaiNghiaVuTaiChinhId can be shared by many NghiaVuTaiChinh rows.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NghiaVuTaiChinh", true);
				// LoaiNghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId is the key and must stay first,
				// while the NghiaVuTaiChinh field is the foreign key.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiNghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId, PRIRAVIA.DAL.HelperClasses.NghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId);
				// The flag is true for this class's own entity and false for the related one.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNghiaVuTaiChinhEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object based on the passed in sub type entity name.</summary>
		/// <param name="subTypeEntityName">Name of the entity which is has to be the sub type in the entity inheritance structure</param>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and the subTypeEntityName entity. If subTypeEntityName entity is not a subtype of this entity in an inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		    {
				// There are no sub types, so null is returned for any name.
				return null;
			}
			

		/// <summary>Returns a new IEntityRelation object if this entity is part of a TargetPerEntityHierarchy inheritance structure.</summary>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and it's super type. If this entity doesn't belong to a TargetPerEntityHierarchy inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		    {
				// This is always null.
				return null;
			}
			
	}
}
