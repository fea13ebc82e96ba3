using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuDangKyNha. </summary>
	public class SaoLuuDangKyNhaRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuDangKyNhaRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuDangKyNhaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Single entry: the m:1 link through SaoLuuId. Callers get a new list on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}



		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between SaoLuuDangKyNhaEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuDangKyNha.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// False marks SaoLuuDangKyNha, the start entity, as the foreign-key side. A new
				// relation object is built on every read.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				// Primary-key field first, then the foreign-key field.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyNhaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// True goes with SaoLuuDangKyNha, this class's own entity, and false with SaoLuu.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyNhaEntity", true);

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
