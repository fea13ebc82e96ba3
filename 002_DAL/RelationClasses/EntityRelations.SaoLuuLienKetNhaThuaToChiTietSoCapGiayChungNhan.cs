using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuLienKetNhaThua. </summary>
	public class SaoLuuLienKetNhaThuaRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuLienKetNhaThuaRelations()	{ }

		/// <summary>Gets all relations of the SaoLuuLienKetNhaThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// A new list is built on each call, and each relation in it comes from a getter that
			// creates a new object. Changing a returned relation has no effect on later calls.
			var relations = new List<IEntityRelation>();
			relations.Add(this.SaoLuuEntityUsingSaoLuuId);
			return relations;
		}

	
		/// <summary>Returns a new IEntityRelation object, between SaoLuuLienKetNhaThuaEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetNhaThua.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId 
		{
			get
			{
				// The flag is false for m:1 and true for the 1:n relations in this file. Here the
				// described entity is on the foreign-key side, and "SaoLuu" is the mapped property
				// name on that side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				// The primary-key field comes first and the foreign-key field second. Swapping
				// them would reverse the direction of the join.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuLienKetNhaThuaFields.SaoLuuId);
				// The inheritance-info flag is true for the entity this class describes and false
				// for the other side. This holds for both the m:1 and the 1:n relations here.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// The name must match the entity name exactly, because the lookup is done by
				// string.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetNhaThuaEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the IEntityRelation object which represents the relationship with the subtype. Only valid if there's only one subtype relation in this relation object. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <param name="subTypeEntityName">name of the subtype entity type.</param>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null: this entity has no subtypes. Polymorphic callers must accept a null
			// result.
			return null;
		}		
	
		/// <summary>Returns the IEntityRelation object which represents the relationship with the supertype. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null: this entity has no supertype.
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: TimDuongBo. </summary>
	public class TimDuongBoRelations
	{
		/// <summary>CTor</summary>
		public TimDuongBoRelations()	{ }

		/// <summary>Gets all relations of the TimDuongBoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Same pattern: a new list holding one new m:1 relation object.
			var relations = new List<IEntityRelation>();
			relations.Add(this.DuongEntityUsingDuongId);
			return relations;
		}

	
		/// <summary>Returns a new IEntityRelation object, between TimDuongBoEntity and DuongEntity over the m:1 relation they have, using the relation between the fields: Duong.DuongId - TimDuongBo.DuongId</summary>
		public virtual IEntityRelation DuongEntityUsingDuongId 
		{
			get
			{
				// TimDuongBo is on the foreign-key side of this relation, so the flag is false and
				// "Duong" names the property that holds the related entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Duong", false);
				// DuongFields.DuongId is the primary-key side and TimDuongBoFields.DuongId the
				// foreign-key side. The pair order is PK first, FK second.
				relation.AddEntityFieldPair(DuongFields.DuongId, TimDuongBoFields.DuongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TimDuongBoEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the IEntityRelation object which represents the relationship with the subtype. Only valid if there's only one subtype relation in this relation object. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <param name="subTypeEntityName">name of the subtype entity type.</param>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}		
	
		/// <summary>Returns the IEntityRelation object which represents the relationship with the supertype. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: LoaiMucDichSuDungRung. </summary>
	public class LoaiMucDichSuDungRungRelations
	{
		/// <summary>CTor</summary>
		public LoaiMucDichSuDungRungRelations()	{ }

		/// <summary>Gets all relations of the LoaiMucDichSuDungRungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Only one relation, and it is 1:n, so this entity is the primary-key side.
			var relations = new List<IEntityRelation>();
			relations.Add(this.RungEntityUsingLoaiMucDichSuDungRungId);
			return relations;
		}

	
		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungRungEntity and RungEntity over the 1:n relation they have, using the relation between the fields: LoaiMucDichSuDungRung.LoaiMucDichSuDungRungId - Rung.LoaiMucDichSuDungRungId</summary>
		public virtual IEntityRelation RungEntityUsingLoaiMucDichSuDungRungId 
		{
			get
			{
				// The flag is true because LoaiMucDichSuDungRung is the primary-key side; "Rung"
				// is the mapped collection name.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Rung", true);
				// PK first, FK second, as in the m:1 relations. In 1:n the PK side is the entity
				// this class describes.
				relation.AddEntityFieldPair(LoaiMucDichSuDungRungFields.LoaiMucDichSuDungRungId, RungFields.LoaiMucDichSuDungRungId);
				// The flag is true for the described entity, here on the PK side. In the m:1
				// relations above it is true on the FK side.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungRungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relationship with the subtype. Only valid if there's only one subtype relation in this relation object. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <param name="subTypeEntityName">name of the subtype entity type.</param>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}		
	
		/// <summary>Returns the IEntityRelation object which represents the relationship with the supertype. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: SaoLuuNguoiDonDangKy. </summary>
	public class SaoLuuNguoiDonDangKyRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuNguoiDonDangKyRelations()	{ }

		/// <summary>Gets all relations of the SaoLuuNguoiDonDangKyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Same single m:1 relation to SaoLuu as in SaoLuuLienKetNhaThuaRelations, with the
			// same field pairing.
			var relations = new List<IEntityRelation>();
			relations.Add(this.SaoLuuEntityUsingSaoLuuId);
			return relations;
		}

	
		/// <summary>Returns a new IEntityRelation object, between SaoLuuNguoiDonDangKyEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguoiDonDangKy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId 
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNguoiDonDangKyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiDonDangKyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the IEntityRelation object which represents the relationship with the subtype. Only valid if there's only one subtype relation in this relation object. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <param name="subTypeEntityName">name of the subtype entity type.</param>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}		
	
		/// <summary>Returns the IEntityRelation object which represents the relationship with the supertype. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: SaoLuuDangKyCongTrinh. </summary>
	public class SaoLuuDangKyCongTrinhRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuDangKyCongTrinhRelations()	{ }

		/// <summary>Gets all relations of the SaoLuuDangKyCongTrinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Same single m:1 relation to SaoLuu as the other SaoLuu* classes in this file.
			var relations = new List<IEntityRelation>();
			relations.Add(this.SaoLuuEntityUsingSaoLuuId);
			return relations;
		}

	
		/// <summary>Returns a new IEntityRelation object, between SaoLuuDangKyCongTrinhEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyCongTrinh.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId 
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyCongTrinhFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyCongTrinhEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the IEntityRelation object which represents the relationship with the subtype. Only valid if there's only one subtype relation in this relation object. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <param name="subTypeEntityName">name of the subtype entity type.</param>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}		
	
		/// <summary>Returns the IEntityRelation object which represents the relationship with the supertype. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: LoaiCongNangNhaCongTrinh. </summary>
	public class LoaiCongNangNhaCongTrinhRelations
	{
		/// <summary>CTor</summary>
		public LoaiCongNangNhaCongTrinhRelations()	{ }

		/// <summary>Gets all relations of the LoaiCongNangNhaCongTrinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Two 1:n relations. The list keeps the order in which they are added.
			var relations = new List<IEntityRelation>();
			relations.Add(this.CongTrinhXayDungEntityUsingLoaiCongNangNhaCongTrinhId);
			relations.Add(this.NhaEntityUsingLoaiCongNangNhaCongTrinhId);
			return relations;
		}

	
		/// <summary>Returns a new IEntityRelation object, between LoaiCongNangNhaCongTrinhEntity and CongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: LoaiCongNangNhaCongTrinh.LoaiCongNangNhaCongTrinhId - CongTrinhXayDung.LoaiCongNangNhaCongTrinhId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingLoaiCongNangNhaCongTrinhId 
		{
			get
			{
				// Both 1:n relations use the same key field, LoaiCongNangNhaCongTrinhId, on the
				// primary-key side. They differ only in the target entity and the mapped name.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CongTrinhXayDung", true);
				relation.AddEntityFieldPair(LoaiCongNangNhaCongTrinhFields.LoaiCongNangNhaCongTrinhId, CongTrinhXayDungFields.LoaiCongNangNhaCongTrinhId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongNangNhaCongTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LoaiCongNangNhaCongTrinhEntity and NhaEntity over the 1:n relation they have, using the relation between the fields: LoaiCongNangNhaCongTrinh.LoaiCongNangNhaCongTrinhId - Nha.LoaiCongNangNhaCongTrinhId</summary>
		public virtual IEntityRelation NhaEntityUsingLoaiCongNangNhaCongTrinhId 
		{
			get
			{
				// The mapped name "Nha" must differ from "CongTrinhXayDung", since each relation
				// fills its own collection property.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nha", true);
				relation.AddEntityFieldPair(LoaiCongNangNhaCongTrinhFields.LoaiCongNangNhaCongTrinhId, NhaFields.LoaiCongNangNhaCongTrinhId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongNangNhaCongTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relationship with the subtype. Only valid if there's only one subtype relation in this relation object. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <param name="subTypeEntityName">name of the subtype entity type.</param>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}		
	
		/// <summary>Returns the IEntityRelation object which represents the relationship with the supertype. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: ChiTietSoCapGiayChungNhan. </summary>
	public class ChiTietSoCapGiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public ChiTietSoCapGiayChungNhanRelations()	{ }

		/// <summary>Gets all relations of the ChiTietSoCapGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// ChiTietSoCapGiayChungNhan is on the foreign-key side of two m:1 relations. Each row
			// refers to one GiayChungNhan and one SoCapGiayChungNhan.
			var relations = new List<IEntityRelation>();
			relations.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			relations.Add(this.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId);
			return relations;
		}

	
		/// <summary>Returns a new IEntityRelation object, between ChiTietSoCapGiayChungNhanEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - ChiTietSoCapGiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId 
		{
			get
			{
				// Foreign-key side, hence false. "GiayChungNhan" and "SoCapGiayChungNhan" are two
				// separate mapped properties on the same entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, ChiTietSoCapGiayChungNhanFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoCapGiayChungNhanEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ChiTietSoCapGiayChungNhanEntity and SoCapGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: SoCapGiayChungNhan.SoCapGiayChungNhanId - ChiTietSoCapGiayChungNhan.SoCapGiayChungNhanId</summary>
		public virtual IEntityRelation SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId 
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SoCapGiayChungNhan", false);
				// PK field of SoCapGiayChungNhan first, then the matching foreign-key field on
				// ChiTietSoCapGiayChungNhan.
				relation.AddEntityFieldPair(SoCapGiayChungNhanFields.SoCapGiayChungNhanId, ChiTietSoCapGiayChungNhanFields.SoCapGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoCapGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoCapGiayChungNhanEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the IEntityRelation object which represents the relationship with the subtype. Only valid if there's only one subtype relation in this relation object. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <param name="subTypeEntityName">name of the subtype entity type.</param>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}		
	
		/// <summary>Returns the IEntityRelation object which represents the relationship with the supertype. Will return a runtime-set relation object of the type EntityRelation</summary>
		/// <remarks>Needed by DAO classes for retrieving all targets in a polymorphic way</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
