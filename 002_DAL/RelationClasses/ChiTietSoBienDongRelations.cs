using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChiTietSoBienDong. </summary>
	public class ChiTietSoBienDongRelations
	{
		/// <summary>CTor</summary>
		public ChiTietSoBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the ChiTietSoBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both entries are m:1 links in which ChiTietSoBienDong holds the foreign keys. The
			// list is rebuilt on every call and keeps the order of the properties below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.SoBienDongEntityUsingSoBienDongId);
			return toReturn;
		}



		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between ChiTietSoBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: ChiTietSoBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// False makes ChiTietSoBienDong, the start entity, the foreign-key side.
				// "BienDong" is the field name under which the related entity is mapped here.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				// Primary-key field first, foreign-key field second.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, ChiTietSoBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// The flag is true for ChiTietSoBienDong, this class's own entity, and false for
				// BienDong.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoBienDongEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietSoBienDongEntity and SoBienDongEntity over the m:1 relation they have, using the relation between the fields: ChiTietSoBienDong.SoBienDongId - SoBienDong.SoBienDongId</summary>
		public virtual IEntityRelation SoBienDongEntityUsingSoBienDongId
		{
			get
			{
				// Same shape as the BienDong relation, with SoBienDong on the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SoBienDong", false);
				relation.AddEntityFieldPair(SoBienDongFields.SoBienDongId, ChiTietSoBienDongFields.SoBienDongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoBienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoBienDongEntity", true);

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
