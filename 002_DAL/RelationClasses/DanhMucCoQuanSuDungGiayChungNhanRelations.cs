using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhMucCoQuanSuDungGiayChungNhan. </summary>
	public class DanhMucCoQuanSuDungGiayChungNhanRelations
	{
		/// <summary>public constructor - does nothing</summary>
		public DanhMucCoQuanSuDungGiayChungNhanRelations()
		{
		}
		#region Class Member Declarations
		#endregion
		/// <summary>Creates all the relation objects which can be walked in this relations object.</summary>
		/// <returns>List with IEntityRelation objects, containing all relations which can be walked over</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds a single relation. A new list and a new relation object are built on each
			// call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.QuanLySoPhatHanhEntityUsingDonViTiepNhanId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanSuDungGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: DanhMucCoQuanSuDungGiayChungNhan.DanhMucCoQuanSuDungGiayChungNhanId - QuanLySoPhatHanh.DonViTiepNhanId</summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingDonViTiepNhanId
		{
			get
			{
				// The true flag goes with this entity being the primary-key side of the 1:n
				// relation.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuanLySoPhatHanh", true);
				// Key field first, foreign key second. QuanLySoPhatHanh.DonViTiepNhanId refers to
				// this entity's key despite the different field name, and the property is named
				// after that foreign-key field.
				toReturn.AddEntityFieldPair(DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId, QuanLySoPhatHanhFields.DonViTiepNhanId);
				// Names must match the entity names exactly. True marks this entity as the start
				// of the relation.
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}
		#endregion


		/// <summary>Gets the relation this entity has with the given subtype entity. This entity has no subtypes, so no relation is returned.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// The argument is ignored, and the result is null for any name.
			return null;
		}

		/// <summary>Gets the super-type of this instance, if available. Is an optimized method compared to the GetSubTypeRelation, which allows the caller
		/// to specify the relation this instance has with a particular subtype. This method only looks for a supertype relation, so only one relation is
		/// found if there is a supertype available.</summary>
		/// <returns>Super-type relation of this instance, or null if not found</returns>
		public virtual IEntityRelation GetSuperTypeRelation() 
		{
			return null;
		}
	}
}
