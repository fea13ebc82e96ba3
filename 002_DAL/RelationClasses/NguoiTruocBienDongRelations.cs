namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
	/// <summary>Class which provides functionality to get relation objects to other entities.</summary>
	public class NguoiTruocBienDongRelations
	{
		/// <summary>Returns all relation objects of this type.</summary>
		/// <returns>A list with objects of type IEntityRelation.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call returns a fresh list holding two freshly built m:1 relations, so the
			// caller may change the result.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.BienDongEntityUsingBienDongId);
			relations.Add(this.NguoiEntityUsingNguoiId);
			return relations;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NguoiTruocBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - NguoiTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get 
			{
				// Both relations here are m:1, so this entity is never the primary key side and
				// the flag is false in each.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				// BienDong's key comes first as the primary key side; NguoiTruocBienDong holds the
				// foreign key.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, NguoiTruocBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// This entity's own name takes the true flag, even though it is on the foreign key
				// side here.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiTruocBienDongEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiTruocBienDongEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiTruocBienDong.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(NguoiFields.NguoiId, NguoiTruocBienDongFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiTruocBienDongEntity", true);
				return relation;
			}
		}
		#endregion
	
		#region Custom Relation member functions
		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a subtype.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null in this class. The name argument is not read.
			return null;
		}

		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Also null. A derived class would have to override this to supply a supertype
			// relation.
			return null;
		}
		#endregion
	}
}
