using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThucHienNghiaVuTaiChinh. </summary>
	public class ThucHienNghiaVuTaiChinhRelations
	{
		/// <summary>CTor</summary>
		public ThucHienNghiaVuTaiChinhRelations()
		{
		}

		/// <summary>Gets all relations of the ThucHienNghiaVuTaiChinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, holding two m:1 relations. In both,
			// ThucHienNghiaVuTaiChinh is the child: LoaiChungTu first, then NghiaVuTaiChinh.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LoaiChungTuEntityUsingLoaiChungTuId);
			toReturn.Add(this.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
			return toReturn;
		}


		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between ThucHienNghiaVuTaiChinhEntity and LoaiChungTuEntity over the m:1 relation they have, using the relation between the fields: ThucHienNghiaVuTaiChinh.LoaiChungTuId - LoaiChungTu.LoaiChungTuId</summary>
		public virtual IEntityRelation LoaiChungTuEntityUsingLoaiChungTuId
		{
			get
			{
				// A new relation object on every get, never shared between callers. False marks
				// ThucHienNghiaVuTaiChinh, where the relation starts, as the foreign key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiChungTu", false);
				// The primary key field of LoaiChungTu comes first and the foreign key on this
				// entity second. Reversing them would flip the join.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiChungTuFields.LoaiChungTuId, PRIRAVIA.DAL.HelperClasses.ThucHienNghiaVuTaiChinhFields.LoaiChungTuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiChungTuEntity", false);
				// The flag is true for this class's own entity and false for the parent, the same
				// as in the other relation here.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThucHienNghiaVuTaiChinhEntity and NghiaVuTaiChinhEntity over the m:1 relation they have, using the relation between the fields: ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId - NghiaVuTaiChinh.NghiaVuTaiChinhId</summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId
		{
			get
			{
				// Built the same way as the LoaiChungTu relation, with NghiaVuTaiChinh as the
				// parent side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NghiaVuTaiChinh", false);
				// Primary key NghiaVuTaiChinh.NghiaVuTaiChinhId first, then the foreign key field
				// of this entity.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NghiaVuTaiChinhFields.NghiaVuTaiChinhId, PRIRAVIA.DAL.HelperClasses.ThucHienNghiaVuTaiChinhFields.NghiaVuTaiChinhId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", true);
				return relation;
			}
		}
		
		#endregion
	
		#region Subtype Init/Relations Methods

		/// <summary>Creates a subtype relation 'ThucHienNghiaVuTaiChinhRelations' for the specified passed in subTypeEntityName. Returns null if the subTypeEntityName doesn't match a sub type.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Valid SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation instance if subTypeEntityName matches a subtype, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returns null for every name, null included.
			return null;
		}

		/// <summary>Creates a 'ThucHienNghiaVuTaiChinhRelations' relation object which is related to the supertype of this entity. </summary>
		/// <returns>Valid IEntityRelation instance if this entity has a supertype and the supertype is in a different inheritance hierarchy, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null.
			return null;
		}

		#endregion
	}
}
