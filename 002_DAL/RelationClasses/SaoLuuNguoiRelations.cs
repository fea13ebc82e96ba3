using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuNguoi. </summary>
	public class SaoLuuNguoiRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuNguoiRelations()
		{
		}
		
		/// <summary>Gets all relations of the SaoLuuNguoiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call. It holds only the many-to-one relation to SaoLuu.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);

			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between SaoLuuNguoiEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuNguoi.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// False marks this entity as the foreign-key side, holding SaoLuuId. A new
				// relation object is built on every access.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				// The SaoLuu key comes first and this entity's foreign key second, matching the
				// false flag.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNguoiFields.SaoLuuId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// This entity is the start entity and keeps true, even on the foreign-key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiEntity", true);
				return relation;
			}
		}
		#endregion
		
		#region Custom Relation Code

		#region TypeDefiners

		/// <summary>Returns the relation object based on the relation name</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>The relation object based on the relation name</returns>
		/// <remarks>For hierarchical relationship types</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null for any name, so callers must handle null.
			return null;
		}

		/// <summary>Returns the relation object which represents the relationship with the super type entity</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, since no supertype relation is defined here.
			return null;
		}
		#endregion

		#endregion
	}
}
