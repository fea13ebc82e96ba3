using System.Collections.Generic;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Factory class to produce the IEntityRelation objects for the entities.
	/// </summary>
	public class DanhSachCongKhaiRelations
	{
		/// <summary> CTor</summary>
		public DanhSachCongKhaiRelations()
		{
		}

		/// <summary>Gets all relations of the DanhSachCongKhaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId);
			return relations;
		}
		
		/// <summary>Returns a new IEntityRelation object, between DanhSachCongKhaiEntity and ChiTietDanhSachCongKhaiEntity over the 1:n relation they have, using the relation between the fields:
		/// DanhSachCongKhai.DanhSachCongKhaiId - ChiTietDanhSachCongKhai.DanhSachCongKhaiId</summary>
		public virtual IEntityRelation ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId
		{
			get
			{
				// A new relation object is built on every read, so a caller changing it does not
				// affect other callers. In this class DanhSachCongKhaiEntity, whose relations
				// these are, gets true in the inheritance lookup.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ChiTietDanhSachCongKhai", true);
				// The primary key field is added first, then the matching foreign key field on
				// ChiTietDanhSachCongKhai.
				relation.AddEntityFieldPair(DanhSachCongKhaiFields.DanhSachCongKhaiId, ChiTietDanhSachCongKhaiFields.DanhSachCongKhaiId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachCongKhaiEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the relation object for sub/super type relations.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DanhSachCongKhai has no subtypes, so this always returns null.
			return null;
		}	
		
		/// <summary>Returns the relation object for sub/super type relations.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// DanhSachCongKhai has no supertype, so this always returns null.
			return null;
		}
	}
}
