using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: DanhMucCoQuanPhatHanhGiayChungNhan. 
	/// </summary>
	public class DanhMucCoQuanPhatHanhGiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public DanhMucCoQuanPhatHanhGiayChungNhanRelations()
		{
		}

		/// <summary>Gets all relations of the DanhMucCoQuanPhatHanhGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The order follows the Add calls: LoGiayChungNhan first, QuanLySoPhatHanh second.
			// Each call yields new objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LoGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId);
			toReturn.Add(this.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanPhatHanhGiayChungNhanEntity and LoGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId - LoGiayChungNhan.DanhMucCoquanPhatHanhGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation LoGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				// True because this entity is the primary-key ("one") side of the 1:n link. In the
				// m:1 getters of the other classes, this flag is false.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LoGiayChungNhan", true);
				// The foreign-key field is spelled "Coquan" while the primary-key field uses
				// "CoQuan". Identifiers are case-sensitive, so each must stay exactly as
				// generated.
				relation.AddEntityFieldPair(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, LoGiayChungNhanFields.DanhMucCoquanPhatHanhGiayChungNhanId);
				// The inheritance flag is true for this entity and false for the related one,
				// whichever side holds the key.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanPhatHanhGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields:
		/// DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId - QuanLySoPhatHanh.CoquanPhatHanhGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "QuanLySoPhatHanh", true);
				// The foreign key on QuanLySoPhatHanh does not carry the primary key's name. The
				// explicit pair, not matching names, links the two columns.
				relation.AddEntityFieldPair(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, QuanLySoPhatHanhFields.CoquanPhatHanhGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return relation;
			}
		}
		
		#endregion

		#region Custom Relation code
		/// <summary>Gets the subtype relation, which refers to the entity with type name: "subTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
		    return null;
		}

		/// <summary>Gets the supertype relation, referred to by the entity with the type name: "superTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
		    // Always null; no supertype is defined for this entity.
		    return null;
		}
		#endregion
	}
}
