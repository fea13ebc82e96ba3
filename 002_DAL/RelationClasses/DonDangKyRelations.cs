using System.Collections.Generic;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DonDangKy. </summary>
	public class DonDangKyRelations
	{
		/// <summary>CTor</summary>
		public DonDangKyRelations()
		{
		}

		/// <summary>Gets all relations of the DonDangKyEntity as a List of IEntityRelation objects.</summary>
		/// <returns>a List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call builds a new list and new relation objects. The six 1:n relations come
			// first, then the three m:1 ones, in the order the properties are declared.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// A new relation property is not returned here by itself. It must also be added to
			// this list.
			toReturn.Add(this.DangKyCongTrinhEntityUsingDonDangKyId);
			toReturn.Add(this.DangKyNhaEntityUsingDonDangKyId);
			toReturn.Add(this.DangKyRungEntityUsingDonDangKyId);
			toReturn.Add(this.DangKyTaiSanKhacEntityUsingDonDangKyId);
			toReturn.Add(this.DangKyThuaEntityUsingDonDangKyId);
			toReturn.Add(this.NguoiDonDangKyEntityUsingDonDangKyId);
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.DotDangKyEntityUsingDotDangKyId);
			toReturn.Add(this.Qh_VungEntityUsingQh_VungId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyCongTrinh.DonDangKyId</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingDonDangKyId
		{
			get
			{
				// OneToMany with true: DonDangKy is the primary-key side and DangKyCongTrinh rows
				// hold DonDangKyId as their foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyCongTrinh", true);
				// Primary-key field first, foreign-key field second. Both fields are named
				// DonDangKyId but belong to different entities.
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyCongTrinhFields.DonDangKyId);

				// In every relation below, true goes with this class's own entity and false with
				// the related one.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyNha.DonDangKyId</summary>
		public virtual IEntityRelation DangKyNhaEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyNha", true);
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyNhaFields.DonDangKyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyRungEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyRung.DonDangKyId</summary>
		public virtual IEntityRelation DangKyRungEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyRung", true);
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyRungFields.DonDangKyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyTaiSanKhac.DonDangKyId</summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyTaiSanKhac", true);
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyTaiSanKhacFields.DonDangKyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyThua.DonDangKyId</summary>
		public virtual IEntityRelation DangKyThuaEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyThua", true);
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyThuaFields.DonDangKyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and NguoiDonDangKyEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - NguoiDonDangKy.DonDangKyId</summary>
		public virtual IEntityRelation NguoiDonDangKyEntityUsingDonDangKyId
		{
			get
			{
				// The mapped name "NguoiDonDangKy" has no "Entity" suffix, while
				// GetInheritanceInfo below takes the name with it.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguoiDonDangKy", true);
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, NguoiDonDangKyFields.DonDangKyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDonDangKyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// The m:1 relations switch this flag to false: here the related BienDong is the
				// primary-key side and DonDangKy holds BienDongId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// The primary-key field still comes first, so BienDongFields leads even though
				// this class is for DonDangKy.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, DonDangKyFields.BienDongId);

				// For m:1 the false flag moves to the primary-key side, since that side is now the
				// related entity rather than DonDangKy.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DotDangKyEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.DotDangKyId - DotDangKy.DotDangKyId</summary>
		public virtual IEntityRelation DotDangKyEntityUsingDotDangKyId
		{
			get
			{
				// DotDangKyId on DonDangKy is the foreign key, and the DotDangKy side supplies the
				// key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DotDangKy", false);
				relation.AddEntityFieldPair(DotDangKyFields.DotDangKyId, DonDangKyFields.DotDangKyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DotDangKyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and Qh_VungEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.Qh_VungId - Qh_Vung.Qh_VungId</summary>
		public virtual IEntityRelation Qh_VungEntityUsingQh_VungId
		{
			get
			{
				// Qh_Vung keeps its underscore in every name used here: the mapped name, both
				// fields and the entity name passed to GetInheritanceInfo.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Qh_Vung", false);
				relation.AddEntityFieldPair(Qh_VungFields.Qh_VungId, DonDangKyFields.Qh_VungId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				return relation;
			}
		}
		
		#endregion

		/// <summary>Gets a relation able to traverse from this EntityRelations object to the related Entity objects whose type is specified as subType.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>A relation to the related entities whose type is specified as sub type, or null if the subTypeEntityName was not recognized as an entityName.</returns>
		/// <remarks>Requires this EntityRelations specialization to be tied to a supertype, or to be a supertype of other entities.</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) {
			// Always returns null regardless of the name passed, so a caller asking for a sub type
			// relation gets nothing to traverse.
			return null;
		}
		
		/// <summary>Gets a quick access property for the relation which can be used to traverse to the related supertype entity</summary>
		/// <remarks>Requires this EntityRelations specialization to be tied to a supertype, or to be a supertype of other entities.</remarks>
		public virtual IEntityRelation GetSuperTypeRelation() {
			// Always null as well. Callers must check before using the result.
			return null;
		}
	}
}
