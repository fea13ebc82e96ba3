using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiNguonGocRung. </summary>
	public class LoaiNguonGocRungRelations
	{
		/// <summary>CTor</summary>
		public LoaiNguonGocRungRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiNguonGocRungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list with one entry on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.RungEntityUsingLoaiNguonGocRungId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LoaiNguonGocRungEntity and RungEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiNguonGocRung.LoaiNguonGocRungId - Rung.LoaiNguonGocRungId
		/// </summary>
		public virtual IEntityRelation RungEntityUsingLoaiNguonGocRungId
		{
			get
			{
				// Each access returns a new object. LoaiNguonGocRung is the one side and Rung
				// carries the LoaiNguonGocRungId foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Rung", true);
				// Primary-key field first, then the foreign-key field on Rung.
				relation.AddEntityFieldPair<EntityField2>(LoaiNguonGocRungFields.LoaiNguonGocRungId, RungFields.LoaiNguonGocRungId);
				// True marks this class's own entity, here on the primary-key side; Rung on the
				// foreign-key side gets false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocRungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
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
			// Null for any name.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which points with its primary key to the primary key of the super type entity.</summary>
		/// <returns>the related IEntityRelation object, or null if this entity isn't a sub type</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null.
			return null;
		}
		#endregion
	}
}
