using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BangToaDo. </summary>
	public class BangToaDoRelations
	{
		/// <summary>CTor</summary>
		public BangToaDoRelations()
		{
		}

		/// <summary>Gets all relations of the BangToaDoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Builds a new list on each call, so a caller may change it without affecting later
			// calls. It holds the single m:1 link to ThuaDat.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}



		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between BangToaDoEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: BangToaDo.ThuaDatId - ThuaDat.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				// False states that BangToaDo, the start entity, is the foreign-key side. Each
				// read of this property creates a new relation object.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				// Primary-key field first, then the foreign-key field.
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, BangToaDoFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				// True goes with BangToaDo, this class's own entity, and false with ThuaDat.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BangToaDoEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the relation to the given subtype; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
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
