using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: RungPhapLy. </summary>
	public class RungPhapLyRelations
	{
		/// <summary>CTor</summary>
		public RungPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the RungPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Both entries are many-to-one, one for each foreign key. Property reads build new
			// objects, so repeated calls never return the same instances.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.RungEntityUsingRungId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between RungPhapLyEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// RungPhapLy.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// ManyToOne with false: this entity holds the foreign key GiayChungNhanId, so
				// GiayChungNhan is the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				// The primary-key field comes first and this entity's foreign key second,
				// whichever entity starts the relation.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.RungPhapLyFields.GiayChungNhanId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungPhapLyEntity and RungEntity over the m:1 relation they have, using the relation between the fields:
		/// RungPhapLy.RungId - Rung.RungId</summary>
		public virtual IEntityRelation RungEntityUsingRungId
		{
			get
			{
				// The same pattern as the GiayChungNhan relation. The inheritance lookups below
				// pass true only for RungPhapLyEntity, the entity this class belongs to.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Rung", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.RungPhapLyFields.RungId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation instance for an inheritance relation to a sub type entity called subTypeEntityName.
		/// This entity has no sub types, so null is returned.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity for which the relation is for.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is ignored, so any name, null included, gives null.
			IEntityRelation relation = null;
			return relation;
		}

		/// <summary>Returns a new IEntityRelation object, between RungPhapLyEntity and the super type in the inheritance hierarchy.
		/// This entity has no super type, so null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
