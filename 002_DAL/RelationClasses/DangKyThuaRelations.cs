using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: DangKyThua. </summary>
	public class DangKyThuaRelations
	{
		/// <summary>CTor</summary>
		public DangKyThuaRelations()
		{
		}

		/// <summary>Gets all relations of the DangKyThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// All five relations are m:1 with the foreign key on DangKyThua. Each Add reads a
			// property that builds a new relation, so the list never shares objects with an
			// earlier call. Entries appear in the order added.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.DanhMucMaCapEntityUsingDanhMucMaCapId);
			toReturn.Add(this.DonDangKyEntityUsingDonDangKyId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and DaMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: DangKyThua.DaMucDichSuDungId - DaMucDichSuDung.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				// The false flag says DangKyThua, the start entity, is the foreign-key side. It
				// must agree with ManyToOne, or the relation describes the wrong end as holding
				// the key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DaMucDichSuDung", false);
				// The primary key of DaMucDichSuDung comes first and the foreign key column on
				// DangKyThua second. The same order holds in every pair below.
				relation.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DangKyThuaFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				// The true flag goes to DangKyThuaEntity, the entity this class serves, and false
				// goes to the related entity. Keep this split when adding relations.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and DanhMucMaCapEntity over the m:1 relation they have, using the relation between the fields: DangKyThua.DanhMucMaCapId - DanhMucMaCap.DanhMucMaCapId</summary>
		public virtual IEntityRelation DanhMucMaCapEntityUsingDanhMucMaCapId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DanhMucMaCap", false);
				relation.AddEntityFieldPair(DanhMucMaCapFields.DanhMucMaCapId, DangKyThuaFields.DanhMucMaCapId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucMaCapEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DangKyThua.DonDangKyId - DonDangKy.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DonDangKy", false);
				// Both fields share the name DonDangKyId. The owning Fields class, not the name,
				// decides which table each side of the join reads.
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyThuaFields.DonDangKyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DangKyThua.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyThuaFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: DangKyThua.NguoiId - Nguoi.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nguoi", false);
				// This is the last m:1 in the list. A relation added here only reaches
				// GetAllRelations if it is also added there.
				relation.AddEntityFieldPair(NguoiFields.NguoiId, DangKyThuaFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", true);
				return relation;
			}
		}
		/// <summary>Returns an IEntityRelation implementation which represents the sub type relation for the sub type with name: 
		/// - entityName : DangKyThuaEntity</summary> 
		/// <param name="subTypeEntityName">Name of the sub type</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The name is ignored and null is always returned, so callers must check for null
			// before using the result.
			return null;
		}
		
		/// <summary>Returns an IEntityRelation implementation which represents the super type relation for this entity type which is a subtype.</summary> 
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, so DangKyThua is never joined to a supertype table.
			return null;
		}
	}
}
