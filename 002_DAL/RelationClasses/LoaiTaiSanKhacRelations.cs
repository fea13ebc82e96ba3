using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiTaiSanKhac. </summary>
	public class LoaiTaiSanKhacRelations
	{
		/// <summary>CTor</summary>
		public LoaiTaiSanKhacRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiTaiSanKhacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The only relation is the 1:n link to TaiSanKhac, and it is rebuilt on every call.
			toReturn.Add(this.TaiSanKhacEntityUsingLoaiTaiSanKhacId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between LoaiTaiSanKhacEntity and TaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: LoaiTaiSanKhac.LoaiTaiSanKhacId - TaiSanKhac.LoaiTaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacEntityUsingLoaiTaiSanKhacId
		{
			get
			{
				// True because LoaiTaiSanKhac holds the primary key in this 1:n relation.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "TaiSanKhac", true);
				// The order is fixed as primary-key field first, then TaiSanKhac's foreign-key
				// field.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiTaiSanKhacFields.LoaiTaiSanKhacId, PRIRAVIA.DAL.HelperClasses.TaiSanKhacFields.LoaiTaiSanKhacId);

				// The flag is true for LoaiTaiSanKhacEntity and false for the related
				// TaiSanKhacEntity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiTaiSanKhacEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the TargetPerEntityName. </summary>
		/// <param name="subTypeEntityName">Name of the entity to get the subtype relation for</param>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist, so every name returns null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}
		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the parent type, specified by the relation.EntityFactory name.</summary>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
