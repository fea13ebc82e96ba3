using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiNguonGocSuDungDat. </summary>
	public class LoaiNguonGocSuDungDatRelations
	{
		/// <summary>CTor</summary>
		public LoaiNguonGocSuDungDatRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiNguonGocSuDungDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// Both relations are one-to-many from this entity, and the list keeps their
			// declaration order.
			toReturn.Add(this.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId);
			toReturn.Add(this.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId);
			return toReturn;
		}

		/// <summary>Creates the 1:n related to ChiTietDanhSachCongKhaiEntity over the OneToManyRelation 'ChiTietDanhSachCongKhai_ChiTietDanhSachCongKhaiEntity_LoaiNguonGocSuDungDatEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId
		{
			get
			{
				// One-to-many: true marks this entity as the primary-key side, and
				// "ChiTietDanhSachCongKhai" names the collection field on this entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ChiTietDanhSachCongKhai", true);
				// The foreign-key field on ChiTietDanhSachCongKhai is NguonGocSuDungId, not
				// LoaiNguonGocSuDungDatId, so the pair must name it explicitly. The primary-key
				// field still comes first.
				relation.AddEntityFieldPair(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, ChiTietDanhSachCongKhaiFields.NguonGocSuDungId);
	
				// This entity is on the primary-key side here, so true sits on the PK-side lookup.
				// That is the reverse of the many-to-one relations.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocSuDungDatEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);

				return relation;
			}
		}
		
		/// <summary>Creates the 1:n related to NguonGocPrirevexDatEntity over the OneToManyRelation 'NguonGocPrirevexDat_NguonGocPrirevexDatEntity_LoaiNguonGocSuDungDatEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguonGocPrirevexDat", true);
				// Here the foreign key has the same name as the key it references.
				relation.AddEntityFieldPair(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, NguonGocPrirevexDatFields.LoaiNguonGocSuDungDatId);
	
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocSuDungDatEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguonGocPrirevexDatEntity", false);

				return relation;
			}
		}
		

		/// <summary>Retrieves the subtype relation with the passed in subTypeEntityName</summary>
		/// <returns>the found IEntityRelation object for the subtype, or null if the subTypeEntityName subtype isn't known in this factory.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// With no cases, any name, including null, falls to default and returns null.
			switch(subTypeEntityName)
			{
				default:
				return null;
			}
		}
		
		/// <summary>Retrieves the super type -> subtype relation if there is any. This method is used for CreateSingleCorrectSubTypeInstance, recursive subtype fetches.</summary>
		/// <returns>the found IEntityRelation object for the super type, or null if there is no relation.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
