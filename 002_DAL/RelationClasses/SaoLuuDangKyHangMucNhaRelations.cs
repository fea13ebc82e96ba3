using System.Collections.Generic;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuDangKyHangMucNha. </summary>
	public class SaoLuuDangKyHangMucNhaRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuDangKyHangMucNhaRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuDangKyHangMucNhaEntity as a List of IEntityRelation objects.</summary>
		/// <returns>a List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Builds a new list and a new relation on every call, so callers can alter the result
			// without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between SaoLuuDangKyHangMucNhaEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuDangKyHangMucNha.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// ManyToOne with false: SaoLuuDangKyHangMucNha holds SaoLuuId as the foreign key
				// into SaoLuu.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				// The SaoLuu primary-key field comes first and the foreign-key field second.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyHangMucNhaFields.SaoLuuId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// True goes with this class's own entity, which is on the foreign-key side here.
				// SaoLuu gets false.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyHangMucNhaEntity", true);
				return relation;
			}
		}

		/// <summary>Gets a relation able to traverse from this EntityRelations object to the related Entity objects whose type is specified as subType.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>A relation to the related entities whose type is specified as sub type, or null if the subTypeEntityName was not recognized as an entityName.</returns>
		/// <remarks>Requires this EntityRelations specialization to be tied to a supertype, or to be a supertype of other entities.</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) {
			// Always returns null, for any name.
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
