using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrangBoSungGiayChungNhan. </summary>
	public class TrangBoSungGiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public TrangBoSungGiayChungNhanRelations()
		{
		}

		/// <summary>Gets all relations of the TrangBoSungGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Relations run in both directions here: this entity is the PK side toward
			// NoiDungThayDoi and the FK side toward GiayChungNhan.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NoiDungThayDoiEntityUsingTrangBoSungGiayChungNhanId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TrangBoSungGiayChungNhanEntity and the NoiDungThayDoiEntity.</summary>
		public virtual IEntityRelation NoiDungThayDoiEntityUsingTrangBoSungGiayChungNhanId
		{
			get
			{
				// True makes TrangBoSungGiayChungNhan the PK side; NoiDungThayDoi holds
				// TrangBoSungGiayChungNhanId as its foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "NoiDungThayDoi", true);

				// This entity's own key goes first because it is on the PK side of this relation.
				relation.AddEntityFieldPair(TrangBoSungGiayChungNhanFields.TrangBoSungGiayChungNhanId, NoiDungThayDoiFields.TrangBoSungGiayChungNhanId);

				// True sits on the PK line here because the start entity is also the PK side. In
				// the GiayChungNhan relation below it moves to the FK line.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangBoSungGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NoiDungThayDoiEntity", false);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TrangBoSungGiayChungNhanEntity and the GiayChungNhanEntity.</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// False means this entity holds GiayChungNhanId and points to GiayChungNhan.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);

				// GiayChungNhan's key goes first as the PK side, with this entity's column as the
				// FK.
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, TrangBoSungGiayChungNhanFields.GiayChungNhanId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangBoSungGiayChungNhanEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation between TrangBoSungGiayChungNhanEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the relation between TrangBoSungGiayChungNhanEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
