using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuLienKetDiaChi. </summary>
	public class SaoLuuLienKetDiaChiRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuLienKetDiaChiRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuLienKetDiaChiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call and holds only the m:1 relation to SaoLuu. Callers
			// may change it freely because nothing keeps a reference to it.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}


		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between SaoLuuLienKetDiaChiEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuLienKetDiaChi.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// A new relation is built on each get, so no two callers share one. The false flag
				// makes SaoLuuLienKetDiaChi, the starting entity, the foreign key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				// Primary key side first (SaoLuu.SaoLuuId), then the foreign key side. This order
				// fixes which table is the parent in the join.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuLienKetDiaChiFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetDiaChiEntity", true);
				return relation;
			}
		}
		
		#endregion
	
		#region Subtype Init/Relations Methods

		/// <summary>Creates a subtype relation 'SaoLuuLienKetDiaChiRelations' for the specified passed in subTypeEntityName. Returns null if the subTypeEntityName doesn't match a sub type.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Valid SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation instance if subTypeEntityName matches a subtype, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null for any name, including null.
			return null;
		}

		/// <summary>Creates a 'SaoLuuLienKetDiaChiRelations' relation object which is related to the supertype of this entity. </summary>
		/// <returns>Valid IEntityRelation instance if this entity has a supertype and the supertype is in a different inheritance hierarchy, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null.
			return null;
		}

		#endregion
	}
}
