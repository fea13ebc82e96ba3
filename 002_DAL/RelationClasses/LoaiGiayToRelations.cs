using System.Collections.Generic;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiGiayTo. </summary>
	public class LoaiGiayToRelations
	{
		/// <summary>CTor</summary>
		public LoaiGiayToRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiGiayToEntity as a List of IEntityRelation objects.</summary>
		/// <returns>a List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call returns a new list holding one newly built relation.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayToMauEntityUsingGiayToMauId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiGiayToEntity and GiayToMauEntity over the m:1 relation they have, using the relation between the fields: LoaiGiayTo.GiayToMauId - GiayToMau.GiayToMauId</summary>
		public virtual IEntityRelation GiayToMauEntityUsingGiayToMauId
		{
			get
			{
				// ManyToOne with false: LoaiGiayTo holds the foreign key GiayToMauId and GiayToMau
				// is the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayToMau", false);
				// The primary-key field comes first even in m:1, so GiayToMauFields leads.
				relation.AddEntityFieldPair(GiayToMauFields.GiayToMauId, LoaiGiayToFields.GiayToMauId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", false);
				// True stays with this class's own entity, which here is the foreign-key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayToEntity", true);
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
