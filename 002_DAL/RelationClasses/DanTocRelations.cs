using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanToc. </summary>
	public class DanTocRelations
	{
		/// <summary>CTor</summary>
		public DanTocRelations()
		{
		}

		/// <summary>Gets all relations of the DanTocEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new single-entry list on every call, so callers may change it freely.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NguoiEntityUsingDanTocId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between DanTocEntity and NguoiEntity over the 1:n relation they have, using the relation between the fields:
		/// DanToc.DanTocId - Nguoi.DanTocId
		/// </summary>
		public virtual IEntityRelation NguoiEntityUsingDanTocId
		{
			get
			{
				// Each access builds a new relation. DanToc is the one side and Nguoi holds the
				// DanTocId foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nguoi", true);
				// Primary-key field first, foreign-key field second.
				relation.AddEntityFieldPair<EntityField2>(DanTocFields.DanTocId, NguoiFields.DanTocId);
				// True marks DanToc, this class's own entity; Nguoi gets false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanTocEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return relation;
			}
		}
		#endregion

		#region Custom Relation code
		/// <summary>Gets the sub type relation for the entity with the name specified, related to this entity. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>the filled in IEntityRelation instance, with the one side set to this entity.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returns null for any name, null included.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which points with its primary key to the primary key of the super type entity.</summary>
		/// <returns>the related IEntityRelation object, or null if this entity isn't a sub type</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
