using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PhanQuyenPhongBanTrangThai. </summary>
	public class PhanQuyenPhongBanTrangThaiRelations
	{
		/// <summary>CTor</summary>
		public PhanQuyenPhongBanTrangThaiRelations()
		{
		}

		/// <summary>Gets all relations of the PhanQuyenPhongBanTrangThaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Both relations are many-to-one from this entity, so its rows hold two foreign keys,
			// PhongId and TrangThaiMauId; the list has one entry per key, in the order of the
			// properties below.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.PhongEntityUsingPhongId);
			toReturn.Add(this.TrangThaiMauEntityUsingTrangThaiMauId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PhanQuyenPhongBanTrangThaiEntity and PhongEntity over the m:1 relation they have, using the relation between the fields: PhanQuyenPhongBanTrangThai.PhongId - Phong.PhongId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PhongEntityUsingPhongId
		{
			get
			{
				// The string "Phong" is the related entity name without its Entity suffix, the
				// same form used by the other relations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Phong", false);
				// The primary key field of Phong comes first, then the foreign key field on this
				// entity.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.PhongFields.PhongId, PRIRAVIA.DAL.HelperClasses.PhanQuyenPhongBanTrangThaiFields.PhongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenPhongBanTrangThaiEntity and TrangThaiMauEntity over the m:1 relation they have, using the relation between the fields: PhanQuyenPhongBanTrangThai.TrangThaiMauId - TrangThaiMau.TrangThaiMauId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				// Built the same way as the Phong relation; only the related entity and the key
				// field differ. Each read returns a new object.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TrangThaiMau", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiMauFields.TrangThaiMauId, PRIRAVIA.DAL.HelperClasses.PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", true);
				return relation;
			}
		}		
		#endregion

		#region Custom Property Declarations
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the supertype entity instance related to this instance to the subtype entity instances. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// With no subtype relation defined, every name, null included, gives null.
			return null;
		}
		
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the subtype entity instance related to this instance to the supertype entity instance. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This entity takes part in no hierarchy here, so null is returned.
			return null;
		}
		#endregion
	}
}
