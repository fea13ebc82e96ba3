namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
	/// <summary>Class which provides functionality to get relation objects to other entities.</summary>
	public class TrangSoDiaChinhRelations
	{
		/// <summary>Returns all relation objects of this type.</summary>
		/// <returns>A list with objects of type IEntityRelation.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// One 1:n relation, with this entity's key as the primary key side, followed by three
			// m:1 relations. The list and the relations are new on each call.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.DongSoDiaChinhEntityUsingTrangSoDiaChinhId);
			relations.Add(this.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
			relations.Add(this.NguoiEntityUsingNguoiId);
			relations.Add(this.SoDiaChinhEntityUsingSoDiaChinhId);
			return relations;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between TrangSoDiaChinhEntity and DongSoDiaChinhEntity over the 1:n relation they have, using the relation between the fields: TrangSoDiaChinh.TrangSoDiaChinhId - DongSoDiaChinh.TrangSoDiaChinhId</summary>
		public virtual IEntityRelation DongSoDiaChinhEntityUsingTrangSoDiaChinhId
		{
			get 
			{
				// True because TrangSoDiaChinh is the primary key side and DongSoDiaChinh holds
				// the foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DongSoDiaChinh", true);
				// Primary key field first. Both fields are named TrangSoDiaChinhId, but that does
				// not make the order interchangeable.
				relation.AddEntityFieldPair(TrangSoDiaChinhFields.TrangSoDiaChinhId, DongSoDiaChinhFields.TrangSoDiaChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DongSoDiaChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangSoDiaChinhEntity and LoaiDoiTuongEntity over the m:1 relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - TrangSoDiaChinh.LoaiDoiTuongId</summary>
		public virtual IEntityRelation LoaiDoiTuongEntityUsingLoaiDoiTuongId
		{
			get 
			{
				// From here on the flag is false, as the related entity owns the key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuong", false);
				relation.AddEntityFieldPair(LoaiDoiTuongFields.LoaiDoiTuongId, TrangSoDiaChinhFields.LoaiDoiTuongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangSoDiaChinhEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - TrangSoDiaChinh.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get 
			{
				// This property has the same name as one in NguoiTruocBienDongRelations, but this
				// relation joins Nguoi to TrangSoDiaChinh.NguoiId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(NguoiFields.NguoiId, TrangSoDiaChinhFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", true);
				// This entity keeps the true flag here as well, now on the foreign key side.
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangSoDiaChinhEntity and SoDiaChinhEntity over the m:1 relation they have, using the relation between the fields: SoDiaChinh.SoDiaChinhId - TrangSoDiaChinh.SoDiaChinhId</summary>
		public virtual IEntityRelation SoDiaChinhEntityUsingSoDiaChinhId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SoDiaChinh", false);
				relation.AddEntityFieldPair(SoDiaChinhFields.SoDiaChinhId, TrangSoDiaChinhFields.SoDiaChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", true);
				return relation;
			}
		}
		#endregion
	
		#region Custom Relation member functions
		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a subtype.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null; the name is ignored.
			return null;
		}

		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Null as well.
			return null;
		}
		#endregion
	}
}
