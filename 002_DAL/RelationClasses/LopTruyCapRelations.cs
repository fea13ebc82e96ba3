using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LopTruyCap. </summary>
	public partial class LopTruyCapRelations
	{
		/// <summary>CTor</summary>
		public LopTruyCapRelations()
		{
		}

		/// <summary>Gets all relations of the LopTruyCapEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list is built each call, with only the m:1 relation to TaiKhoanDangNhap.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.TaiKhoanDangNhapEntityUsingTaiKhoanDangNhapId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LopTruyCapEntity and TaiKhoanDangNhapEntity over the m:1 relation they have, using the relation between the fields: LopTruyCap.TaiKhoanDangNhapId - TaiKhoanDangNhap.TaiKhoanDangNhapId</summary>
		public virtual IEntityRelation TaiKhoanDangNhapEntityUsingTaiKhoanDangNhapId
		{
			get
			{
				// The false flag makes LopTruyCap the FK side, so many LopTruyCap rows can point
				// at one TaiKhoanDangNhap through TaiKhoanDangNhapId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaiKhoanDangNhap", false);
				// The TaiKhoanDangNhap key is passed first and the LopTruyCap foreign key second,
				// matching the other relations.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TaiKhoanDangNhapFields.TaiKhoanDangNhapId, PRIRAVIA.DAL.HelperClasses.LopTruyCapFields.TaiKhoanDangNhapId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiKhoanDangNhapEntity", false);
				// The true flag marks LopTruyCap, the entity this class serves, even though it is
				// on the FK side.
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LopTruyCapEntity", true);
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
