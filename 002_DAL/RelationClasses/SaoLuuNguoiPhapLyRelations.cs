using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuNguoiPhapLy. </summary>
	public class SaoLuuNguoiPhapLyRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuNguoiPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuNguoiPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Single entry: the m:1 link through SaoLuuId. Callers get a new list on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}



		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between SaoLuuNguoiPhapLyEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuNguoiPhapLy.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// False marks SaoLuuNguoiPhapLy, the start entity, as the foreign-key side. A new
				// relation object is built on every read.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				// Primary-key field first, then the foreign-key field.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNguoiPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// True goes with SaoLuuNguoiPhapLy, this class's own entity, and false with
				// SaoLuu.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiPhapLyEntity", true);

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
