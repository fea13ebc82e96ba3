using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GhiChuDaMucDichSuDung. </summary>
	public class GhiChuDaMucDichSuDungRelations
	{
		/// <summary>CTor</summary>
		public GhiChuDaMucDichSuDungRelations()
		{
		}

		/// <summary>Gets all relations of the GhiChuDaMucDichSuDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// One entry: the m:1 link through DaMucDichSuDungId. A fresh list is returned on every
			// call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
			return toReturn;
		}



		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between GhiChuDaMucDichSuDungEntity and DaMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: GhiChuDaMucDichSuDung.DaMucDichSuDungId - DaMucDichSuDung.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				// False makes GhiChuDaMucDichSuDung, the start entity, the foreign-key side of the
				// join.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DaMucDichSuDung", false);
				// Primary-key field first, foreign-key field second.
				relation.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, GhiChuDaMucDichSuDungFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				// The true flag belongs to this class's own entity, and false to the related one.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GhiChuDaMucDichSuDungEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the relation to the given subtype; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Never returns a relation; a caller asking for any subtype gets null.
			return null;
		}

		/// <summary>Returns the relation to the supertype; this entity has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}

		#endregion
		
		#region Included code



		#endregion
	}
}
