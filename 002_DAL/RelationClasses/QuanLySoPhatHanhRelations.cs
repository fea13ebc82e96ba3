using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuanLySoPhatHanh. </summary>
	public class QuanLySoPhatHanhRelations
	{
		/// <summary>CTor</summary>
		public QuanLySoPhatHanhRelations()
		{
		}

		/// <summary>Gets all relations of the QuanLySoPhatHanhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// All five relations are many-to-one, so this entity holds a foreign key to each
			// related entity; they are added in alphabetical order of the related entity names.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId);
			toReturn.Add(this.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId);
			toReturn.Add(this.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId);
			toReturn.Add(this.LoGiayChungNhanEntityUsingLoGiayChungNhanId);
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and DanhMucCoQuanCapGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: QuanLySoPhatHanh.DonViCapPhatId - DanhMucCoQuanCapGiayChungNhan.DanhMucCoQuanCapGiayChungNhanId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId
		{
			get
			{
				// Three relations go to separate DanhMuc entities through differently named
				// columns, so each property pairs its own foreign key; none is inferred from the
				// field names.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DanhMucCoQuanCapGiayChungNhan", false);
				// The foreign key is DonViCapPhatId while the primary key is
				// DanhMucCoQuanCapGiayChungNhanId; since the names differ, the pair is stated
				// explicitly, primary key first.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId, PRIRAVIA.DAL.HelperClasses.QuanLySoPhatHanhFields.DonViCapPhatId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanCapGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and DanhMucCoQuanPhatHanhGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: QuanLySoPhatHanh.CoquanPhatHanhGiayChungNhanId - DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DanhMucCoQuanPhatHanhGiayChungNhan", false);
				// The foreign key CoquanPhatHanhGiayChungNhanId, with a lower-case q, points at
				// DanhMucCoQuanPhatHanhGiayChungNhanId; the field constant has to be referenced as
				// spelled.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, PRIRAVIA.DAL.HelperClasses.QuanLySoPhatHanhFields.CoquanPhatHanhGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and DanhMucCoQuanSuDungGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: QuanLySoPhatHanh.DonViTiepNhanId - DanhMucCoQuanSuDungGiayChungNhan.DanhMucCoQuanSuDungGiayChungNhanId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DanhMucCoQuanSuDungGiayChungNhan", false);
				// DonViTiepNhanId is the foreign key here; swapping it with DonViCapPhatId above
				// would still compile, since both are fields of this entity, but would join the
				// wrong table.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId, PRIRAVIA.DAL.HelperClasses.QuanLySoPhatHanhFields.DonViTiepNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and LoGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: QuanLySoPhatHanh.LoGiayChungNhanId - LoGiayChungNhan.LoGiayChungNhanId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoGiayChungNhanEntityUsingLoGiayChungNhanId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoGiayChungNhan", false);
				// Here the key names match on both sides, LoGiayChungNhanId to LoGiayChungNhanId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoGiayChungNhanFields.LoGiayChungNhanId, PRIRAVIA.DAL.HelperClasses.QuanLySoPhatHanhFields.LoGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields: QuanLySoPhatHanh.NguoiDungId - NguoiDung.NguoiDungId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				// The related entity name goes in the string, and the same name with the Entity
				// suffix is used for the inheritance lookups below; the two stay in step.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NguoiDung", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiDungFields.NguoiDungId, PRIRAVIA.DAL.HelperClasses.QuanLySoPhatHanhFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				// In all five relations the foreign key side is this entity,
				// QuanLySoPhatHanhEntity, with the true flag.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", true);
				return relation;
			}
		}		
		#endregion

		#region Custom Property Declarations
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the supertype entity instance related to this instance to the subtype entity instances. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No relation in this class is part of a type hierarchy, so null comes back for any
			// name.
			return null;
		}
		
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the subtype entity instance related to this instance to the supertype entity instance. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
