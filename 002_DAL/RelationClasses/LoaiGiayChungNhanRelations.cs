using System.Collections.Generic;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiGiayChungNhan. </summary>
	public class LoaiGiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public LoaiGiayChungNhanRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiGiayChungNhanEntity as a List of IEntityRelation objects.</summary>
		/// <returns>a List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both relations are 1:n from LoaiGiayChungNhan. Each call returns a fresh list of
			// freshly built relations.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingLoaiGiayChungNhanId);
			toReturn.Add(this.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiGiayChungNhanEntity and GiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: LoaiGiayChungNhan.LoaiGiayChungNhanId - GiayChungNhan.LoaiGiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingLoaiGiayChungNhanId
		{
			get
			{
				// True because LoaiGiayChungNhan is the primary-key side. GiayChungNhan rows carry
				// LoaiGiayChungNhanId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GiayChungNhan", true);
				relation.AddEntityFieldPair(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, GiayChungNhanFields.LoaiGiayChungNhanId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LoaiGiayChungNhanEntity and SoHieuGiayChungNhanHienTaiEntity over the 1:n relation they have, using the relation between the fields: LoaiGiayChungNhan.LoaiGiayChungNhanId - SoHieuGiayChungNhanHienTai.LoGiayChungNhanId</summary>
		public virtual IEntityRelation SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId
		{
			get
			{
				// The mapped name "SoHieuGiayChungNhanHienTai" has no "Entity" suffix. The name
				// with the suffix is what goes to GetInheritanceInfo.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SoHieuGiayChungNhanHienTai", true);
				// The foreign-key field is LoGiayChungNhanId, not LoaiGiayChungNhanId. The join
				// pairs the two fields given here, so the names need not match, and renaming
				// either field must be mirrored here.
				relation.AddEntityFieldPair(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, SoHieuGiayChungNhanHienTaiFields.LoGiayChungNhanId);

				// True for this class's own entity, false for the related one.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", false);
				return relation;
			}
		}

		/// <summary>Gets a relation able to traverse from this EntityRelations object to the related Entity objects whose type is specified as subType.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>A relation to the related entities whose type is specified as sub type, or null if the subTypeEntityName was not recognized as an entityName.</returns>
		/// <remarks>Requires this EntityRelations specialization to be tied to a supertype, or to be a supertype of other entities.</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) {
			// Always returns null, whatever the name.
			return null;
		}
		
		/// <summary>Gets a quick access property for the relation which can be used to traverse to the related supertype entity</summary>
		/// <remarks>Requires this EntityRelations specialization to be tied to a supertype, or to be a supertype of other entities.</remarks>
		public virtual IEntityRelation GetSuperTypeRelation() {
			// Always returns null.
			return null;
		}
	}
}
