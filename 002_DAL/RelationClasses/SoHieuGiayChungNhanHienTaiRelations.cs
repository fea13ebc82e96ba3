using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoHieuGiayChungNhanHienTai. </summary>
	public partial class SoHieuGiayChungNhanHienTaiRelations
	{
		/// <summary>CTor</summary>
		public SoHieuGiayChungNhanHienTaiRelations()
		{
		}

		/// <summary>Gets all relations of the SoHieuGiayChungNhanHienTaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			var toReturn = new List<IEntityRelation>();
			// Both relations are many-to-one and are listed in declaration order. Any new relation
			// property must also be added here.
			toReturn.Add(this.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId);
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns the IEntityRelation object, modeling the relation 'LoaiGiayChungNhan_SoHieuGiayChungNhan'.</summary>
		/// <returns>IEntityRelation object</returns>
		public virtual IEntityRelation LoaiGiayChungNhanEntityUsingLoGiayChungNhanId
		{
			get
			{
				// This entity is the FK side, so false marks the start entity as not the PK side.
				// "LoaiGiayChungNhan" is the name of the single-entity member.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiGiayChungNhan", false);
				// The FK field here is named LoGiayChungNhanId, while the PK is
				// LoaiGiayChungNhanId. This pair is what links the two names.
				relation.AddEntityFieldPair(HelperClasses.LoaiGiayChungNhanFields.LoaiGiayChungNhanId, HelperClasses.SoHieuGiayChungNhanHienTaiFields.LoGiayChungNhanId);
				// InheritanceInfoProvider assignments
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", false);
				// true is passed for SoHieuGiayChungNhanHienTaiEntity, which owns this relations
				// class, even though it is the FK side here.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object, modeling the relation 'NguoiDung_SoHieuGiayChungNhanHienTai'.</summary>
		/// <returns>IEntityRelation object</returns>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				// Another many-to-one relation from this entity, this time to NguoiDung, keyed on
				// NguoiDungId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "NguoiDung", false);
				relation.AddEntityFieldPair(HelperClasses.NguoiDungFields.NguoiDungId, HelperClasses.SoHieuGiayChungNhanHienTaiFields.NguoiDungId);
				// InheritanceInfoProvider assignments
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", true);
				// A new relation object is built on each access.
				return relation;
			}
		}
		#endregion

		#region Included Code

		#endregion

		/// <summary>Returns the related subtype relation for the subtype with the name specified. This method doesn't only examine the sub types
		/// for this entity (inheritance hierarchy), but also from the subtypes further down the tree. If there is no subtype with the specified
		/// name, null is returned</summary>
		/// <param name="subTypeEntityName">Name of the sub type for which the inheritance related relation object to return.</param>
		/// <returns>Found IEntityRelation object or null if not found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, because this entity has no subtypes.
			return null;
		}

		/// <summary>Returns the related supertype relation for this entity, which represents the inheritance relationship between this entity and its
		/// supertype. This method doesn't only examine the subtypes for this entity (inheritance hierarchy), but also from the subtypes further down 
		/// the tree. If there is no supertype for this entity, null is returned</summary>
		/// <returns>Found IEntityRelation object or null if not found</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, because this entity has no supertype.
			return null;
		}
	}
}
