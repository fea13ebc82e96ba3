using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhMucMaCap. </summary>
	public class DanhMucMaCapRelations
	{
		/// <summary>CTor</summary>
		public DanhMucMaCapRelations()
		{
		}

		/// <summary>Gets all relations of the DanhMucMaCapEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Only the DangKyThua relation is listed; a new relation property must also be added
			// here to be returned.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyThuaEntityUsingDanhMucMaCapId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DanhMucMaCapEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields:</summary>
		/// <remarks>Virtual, so override is possible in partials. If you do so, make sure the partials are combined with the full class as well
		/// by using the correct build setting in LLBLGen Pro.</remarks>
		public virtual IEntityRelation DangKyThuaEntityUsingDanhMucMaCapId
		{
			get	
			{
				// A new relation object is built on every get, so a caller can change the one it
				// receives without affecting other callers. True marks DanhMucMaCap as the start,
				// primary-key side of this one-to-many link.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyThua", true);
				// The primary-key field goes first and the foreign-key field second; swapping them
				// would reverse the join direction.
				toReturn.AddEntityFieldPair(DanhMucMaCapFields.DanhMucMaCapId, DangKyThuaFields.DanhMucMaCapId);
				toReturn.InheritanceInfoPkSideEntity	= InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucMaCapEntity", true);
				toReturn.InheritanceInfoFkSideEntity	= InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DanhMucMaCapEntity and a SubType Entity. null is returned when the subTypeEntityName parameter was not recognized.</summary>
		/// <remarks>Virtual, so override is possible in partials. If you do so, make sure the partials are combined with the full class as well
		/// by using the correct build setting in LLBLGen Pro.</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, so every subtype name counts as unrecognized.
			return null;
		}
		
		/// <summary>Returns a new IEntityRelation object, between DanhMucMaCapEntity and its supertype (if defined). If a supertype isn't defined, null is returned.</summary>
		/// <remarks>Virtual, so override is possible in partials. If you do so, make sure the partials are combined with the full class as well
		/// by using the correct build setting in LLBLGen Pro.</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, meaning no supertype is defined.
			return null;
		}
	}
}
