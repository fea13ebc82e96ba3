///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Used to get the related entities for a certain entity, based on the relations this entity has defined in the model.<br/><br/>
	/// </summary>
	public partial class DanhMucCoQuanCapGiayChungNhanRelations
	{

		/// <summary>CTor</summary>
		public DanhMucCoQuanCapGiayChungNhanRelations()
		{
		}
		
		/// <summary>Gets all relations of the DanhMucCoQuanCapGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds a single entry, rebuilt on each call from the property below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.QuanLySoPhatHanhEntityUsingDonViCapPhatId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanCapGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields:
		/// DanhMucCoQuanCapGiayChungNhan.DanhMucCoQuanCapGiayChungNhanId - QuanLySoPhatHanh.DonViCapPhatId
		/// </summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingDonViCapPhatId
		{
			get
			{
				// True because this entity holds the primary key of the 1:n link.
				// "QuanLySoPhatHanh" names the related end.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "QuanLySoPhatHanh", true);

				// The key column and the foreign-key column have different names
				// (DanhMucCoQuanCapGiayChungNhanId and DonViCapPhatId). This pairing, key first,
				// is the only place that records which columns match.
				relation.AddEntityFieldPair(DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId, QuanLySoPhatHanhFields.DonViCapPhatId);

				// Names are resolved as strings at run time. The true flag marks the entity this
				// class describes.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanCapGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns the related relation which specifies how the type with the name passed in is joined in the subtype tree. If there is no relation for the parameter
		/// passed in, a null value is returned. </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null for any name passed in, including null.
			return null;
		}


		/// <summary>
		/// Gets the IEntityRelation which specifies how this type (entity) is related to its supertype in the inheritance hierarchy. For example,
		/// in a tree structure (such as ProductCategory in the northwind database), the relation object returned contains the relation data
		/// from this (subtype) to its supertype.
		/// This method must be implemented in generated subclasses for the entities which represent the classes in the model which have a supertype.<br/><br/>
		/// For example: northwind.ProductCategory is a subtype of northwind.Category. GetSuperTypeRelation() is implemented in ProductCategoryEntity
		/// and returns the related EntityRelation object which specifies the relation between the ProductCategoryEntity type and the CategoryEntity.
		/// </summary>
		/// <returns>A valid EntityRelation object if this entity (type) is a subtype of another type, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so this entity is handled as having no supertype.
			return null;
		}
	}
}
