using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyTaiSanKhac. </summary>
	public class DangKyTaiSanKhacRelations
	{
		/// <summary>CTor</summary>
		public DangKyTaiSanKhacRelations()
		{
		}

		/// <summary>Gets all relations of the DangKyTaiSanKhacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Four m:1 links, one for each foreign key held by DangKyTaiSanKhac. A new list and
			// new relation objects are created on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DonDangKyEntityUsingDonDangKyId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			toReturn.Add(this.TaiSanKhacEntityUsingTaiSanKhacId);
			return toReturn;
		}



		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between DangKyTaiSanKhacEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DangKyTaiSanKhac.DonDangKyId - DonDangKy.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				// False marks DangKyTaiSanKhac as the foreign-key side. "DonDangKy" is the name of
				// the field that maps the related entity in DangKyTaiSanKhacEntity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DonDangKy", false);
				// The pair is the primary-key field, then the foreign-key field; keep this order
				// when adding pairs.
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyTaiSanKhacFields.DonDangKyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				// True goes with DangKyTaiSanKhac, the entity this class serves, and false with
				// the related entity.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyTaiSanKhacEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DangKyTaiSanKhac.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// As with DonDangKy, DangKyTaiSanKhac is the foreign-key side, and its
				// GiayChungNhanId points to GiayChungNhan's key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyTaiSanKhacFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyTaiSanKhacEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: DangKyTaiSanKhac.NguoiId - Nguoi.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				// Same pattern; NguoiId on DangKyTaiSanKhac refers to Nguoi's primary key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(NguoiFields.NguoiId, DangKyTaiSanKhacFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyTaiSanKhacEntity and TaiSanKhacEntity over the m:1 relation they have, using the relation between the fields: DangKyTaiSanKhac.TaiSanKhacId - TaiSanKhac.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				// Same pattern; TaiSanKhacId on DangKyTaiSanKhac refers to TaiSanKhac's primary
				// key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "TaiSanKhac", false);
				relation.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, DangKyTaiSanKhacFields.TaiSanKhacId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the relation to the given subtype; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null whatever name is passed, so callers must check for null.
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
