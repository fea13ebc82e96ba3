namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PhanQuyenNguoiDungTrangThai. </summary>
	public class PhanQuyenNguoiDungTrangThaiRelations
	{
		/// <summary>CTor</summary>
		public PhanQuyenNguoiDungTrangThaiRelations()
		{
		}

		/// <summary>Gets all relations of the PhanQuyenNguoiDungTrangThaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Both relations lead from PhanQuyenNguoiDungTrangThai to a parent, NguoiDung first
			// and TrangThaiMau second. A fresh list is returned on each call.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			toReturn.Add(this.TrangThaiMauEntityUsingTrangThaiMauId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, for the relation between the entity: PhanQuyenNguoiDungTrangThai and the entity: NguoiDung over the m:1 relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - PhanQuyenNguoiDungTrangThai.NguoiDungId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				// ManyToOne with false makes PhanQuyenNguoiDungTrangThai the foreign-key side.
				// "NguoiDung" names the field on it that the relation maps onto. Each get builds a
				// new object, so no state is shared between callers.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NguoiDung", false);
				// The primary-key field of NguoiDung goes first and the matching foreign key
				// second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiDungFields.NguoiDungId, PRIRAVIA.DAL.HelperClasses.PhanQuyenNguoiDungTrangThaiFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				// This entity gets true because it is the one this class describes, while
				// NguoiDungEntity above gets false.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, for the relation between the entity: PhanQuyenNguoiDungTrangThai and the entity: TrangThaiMau over the m:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.TrangThaiMauId - PhanQuyenNguoiDungTrangThai.TrangThaiMauId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				// This follows the same pattern as the NguoiDung relation, joined on
				// TrangThaiMauId instead.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TrangThaiMau", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiMauFields.TrangThaiMauId, PRIRAVIA.DAL.HelperClasses.PhanQuyenNguoiDungTrangThaiFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", true);
				return relation;
			}
		}

		#endregion

		#region Custom Relation code
		/// <summary>Gets the relation object, which represents the relation between this entity and a subtype entity</summary>
		/// <param name="subTypeEntityName">The name of the sub type entity which is related to this entity</param>
		/// <returns>The relation object which represents the relation between this entity and a subtype entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the relation object, which represents the relation between this entity and its supertype entity, if there is a relation.</summary>
		/// <returns>The relation object which represents the relation between this entity and its supertype entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// No supertype relation is defined, so this always returns null. Callers must handle
			// null rather than follow it.
			return null;
		}
		#endregion
	}
}
