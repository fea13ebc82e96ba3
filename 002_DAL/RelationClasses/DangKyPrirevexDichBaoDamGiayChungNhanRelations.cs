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
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanRelations
	{

		/// <summary>CTor</summary>
		public DangKyPrirevexDichBaoDamGiayChungNhanRelations()
		{
		}
		
		/// <summary>Gets all relations of the DangKyPrirevexDichBaoDamGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each relation property below builds a new object on every read, so the list returned
			// here shares no relation instances with earlier calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The first two entries are 1:n links where this entity holds the primary key. The
			// last two are m:1 links where this entity holds the foreign key.
			toReturn.Add(this.BenBaoLanhEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
			toReturn.Add(this.ChiTietPrirevexDichBaoDamEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
			toReturn.Add(this.PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between DangKyPrirevexDichBaoDamGiayChungNhanEntity and BenBaoLanhEntity over the 1:n relation they have, using the relation between the fields:
		/// DangKyPrirevexDichBaoDamGiayChungNhan.DangKyPrirevexDichBaoDamGiayChungNhanId - BenBaoLanh.DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation BenBaoLanhEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId
		{
			get
			{
				// The third argument is true because this entity is the primary-key side of the
				// 1:n link; the m:1 relations further down pass false. "BenBaoLanh" names the
				// related end of the link.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BenBaoLanh", true);

				// Fields are paired primary key first, foreign key second. Both columns are named
				// DangKyPrirevexDichBaoDamGiayChungNhanId, so only the argument order tells the
				// two sides apart.
				relation.AddEntityFieldPair(DangKyPrirevexDichBaoDamGiayChungNhanFields.DangKyPrirevexDichBaoDamGiayChungNhanId, BenBaoLanhFields.DangKyPrirevexDichBaoDamGiayChungNhanId);

				// Entity names are plain strings looked up at run time, so a renamed entity is not
				// caught by the compiler. The true flag marks the entity this class describes,
				// whichever side of the link it is on.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BenBaoLanhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyPrirevexDichBaoDamGiayChungNhanEntity and ChiTietPrirevexDichBaoDamEntity over the 1:n relation they have, using the relation between the fields:
		/// DangKyPrirevexDichBaoDamGiayChungNhan.DangKyPrirevexDichBaoDamGiayChungNhanId - ChiTietPrirevexDichBaoDam.DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation ChiTietPrirevexDichBaoDamEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId
		{
			get
			{
				// True for the same reason as above: this entity owns the key that
				// ChiTietPrirevexDichBaoDam points to.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ChiTietPrirevexDichBaoDam", true);

				relation.AddEntityFieldPair(DangKyPrirevexDichBaoDamGiayChungNhanFields.DangKyPrirevexDichBaoDamGiayChungNhanId, ChiTietPrirevexDichBaoDamFields.DangKyPrirevexDichBaoDamGiayChungNhanId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietPrirevexDichBaoDamEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyPrirevexDichBaoDamGiayChungNhanEntity and PrirevexDichBaoDamEntity over the m:1 relation they have, using the relation between the fields:
		/// DangKyPrirevexDichBaoDamGiayChungNhan.PrirevexDichBaoDamId - PrirevexDichBaoDam.PrirevexDichBaoDamId
		/// </summary>
		public virtual IEntityRelation PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId
		{
			get
			{
				// False here because in this m:1 link the related entity, not this one, holds the
				// primary key.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PrirevexDichBaoDam", false);

				// The related entity's key field comes first, keeping the same
				// primary-key-then-foreign-key order used by the 1:n pairs above.
				relation.AddEntityFieldPair(PrirevexDichBaoDamFields.PrirevexDichBaoDamId, DangKyPrirevexDichBaoDamGiayChungNhanFields.PrirevexDichBaoDamId);

				// The true flag now sits on the foreign-key side, because that side is the entity
				// this class describes.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PrirevexDichBaoDamEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyPrirevexDichBaoDamGiayChungNhanEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// DangKyPrirevexDichBaoDamGiayChungNhan.GiayChungNhanId - GiayChungNhan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);

				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyPrirevexDichBaoDamGiayChungNhanFields.GiayChungNhanId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", true);
				return relation;
			}
		}
		/// <summary>Returns the related relation which specifies how the type with the name passed in is joined in the subtype tree. If there is no relation for the parameter
		/// passed in, a null value is returned. </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever name is passed in, including null. No subtype join is
			// supplied for this entity.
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
