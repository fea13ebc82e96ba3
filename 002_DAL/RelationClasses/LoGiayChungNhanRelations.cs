using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoGiayChungNhan. </summary>
	public partial class LoGiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public LoGiayChungNhanRelations()
		{
		}

		/// <summary>Gets all relations of the LoGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list is built per call: first the 1:n relation where LoGiayChungNhan is the PK
			// side, then the m:1 relation where it is the FK side.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId);
			toReturn.Add(this.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LoGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: LoGiayChungNhan.LoGiayChungNhanId - QuanLySoPhatHanh.LoGiayChungNhanId</summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingLoGiayChungNhanId
		{
			get
			{
				// The true flag makes LoGiayChungNhan the PK side, and each QuanLySoPhatHanh row
				// refers to it through LoGiayChungNhanId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "QuanLySoPhatHanh", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoGiayChungNhanFields.LoGiayChungNhanId, PRIRAVIA.DAL.HelperClasses.QuanLySoPhatHanhFields.LoGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoGiayChungNhanEntity and DanhMucCoQuanPhatHanhGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: LoGiayChungNhan.DanhMucCoquanPhatHanhGiayChungNhanId - DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId</summary>
		public virtual IEntityRelation DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DanhMucCoQuanPhatHanhGiayChungNhan", false);
				// The key field names differ in case. The PK field is
				// DanhMucCoQuanPhatHanhGiayChungNhanId, while the FK field is
				// DanhMucCoquanPhatHanhGiayChungNhanId with a lower-case q. Both must keep their
				// spelling to match the helper fields, and the PK field stays first.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, PRIRAVIA.DAL.HelperClasses.LoGiayChungNhanFields.DanhMucCoquanPhatHanhGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", false);
				// The inheritance flags flip with the direction: false for the PK-side entity
				// here, and true for LoGiayChungNhan itself.
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object based on the passed in sub type entity name.</summary>
		/// <param name="subTypeEntityName">Name of the entity which is has to be the sub type in the entity inheritance structure</param>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and the subTypeEntityName entity. If subTypeEntityName entity is not a subtype of this entity in an inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		    {
				// There are no sub types, so null is returned for any name.
				return null;
			}
			

		/// <summary>Returns a new IEntityRelation object if this entity is part of a TargetPerEntityHierarchy inheritance structure.</summary>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and it's super type. If this entity doesn't belong to a TargetPerEntityHierarchy inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		    {
				// This is always null.
				return null;
			}
			
	}
}
