namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
		

	/// <summary>Implements the relations factory for the entity: SoDiaChinh. </summary>
	public class SoDiaChinhRelations
	{
		/// <summary>CTor</summary>
		public SoDiaChinhRelations()
		{
		}
		
		/// <summary>Gets all relations of the SoDiaChinhEntity as a List of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call. The first three entries are 1:1 relations where
			// SoDiaChinh is the PK side. The last is m:1, where SoDiaChinh holds LoaiDoiTuongId.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.MucLucSoDiaChinhEntityUsingSoDiaChinhId);
			toReturn.Add(this.QuaTrinhXuLyEntityUsingSoDiaChinhId);
			toReturn.Add(this.TrangSoDiaChinhEntityUsingSoDiaChinhId);
			toReturn.Add(this.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
			return toReturn;
		}


		/// <summary>Gets a SubType relation for when the current entity is used as a supertype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a subtype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			IEntityRelation toReturn = null;
			// There are no case labels, so every name, null included, gives null. SoDiaChinh has
			// no subtypes.
			switch(subTypeEntityName)
			{
				default:
					toReturn = null;
					break;
			}
			return toReturn;
		}

		/// <summary>Gets the SuperType relation for when the current entity is used as a subtype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a supertype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, because SoDiaChinh has no supertype.
			IEntityRelation toReturn = null;
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between SoDiaChinhEntity and MucLucSoDiaChinhEntity over the 1:1 relation they have, using the relation between the fields:
		/// SoDiaChinh.SoDiaChinhId - MucLucSoDiaChinh.SoDiaChinhId
		/// </summary>
		public virtual IEntityRelation MucLucSoDiaChinhEntityUsingSoDiaChinhId
		{
			get
			{
				// The three 1:1 relations all start from the same SoDiaChinh.SoDiaChinhId. Each
				// one pairs it with the SoDiaChinhId column of a different entity. true keeps
				// SoDiaChinh on the PK side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "MucLucSoDiaChinh", true);
				relation.AddEntityFieldPair(SoDiaChinhFields.SoDiaChinhId, MucLucSoDiaChinhFields.SoDiaChinhId);
				// SoDiaChinh, the PK side, gets true, and the related entity gets false. The two
				// 1:1 getters below follow the same pattern.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MucLucSoDiaChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoDiaChinhEntity and QuaTrinhXuLyEntity over the 1:1 relation they have, using the relation between the fields:
		/// SoDiaChinh.SoDiaChinhId - QuaTrinhXuLy.SoDiaChinhId
		/// </summary>
		public virtual IEntityRelation QuaTrinhXuLyEntityUsingSoDiaChinhId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "QuaTrinhXuLy", true);
				relation.AddEntityFieldPair(SoDiaChinhFields.SoDiaChinhId, QuaTrinhXuLyFields.SoDiaChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuaTrinhXuLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoDiaChinhEntity and TrangSoDiaChinhEntity over the 1:1 relation they have, using the relation between the fields:
		/// SoDiaChinh.SoDiaChinhId - TrangSoDiaChinh.SoDiaChinhId
		/// </summary>
		public virtual IEntityRelation TrangSoDiaChinhEntityUsingSoDiaChinhId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "TrangSoDiaChinh", true);
				relation.AddEntityFieldPair(SoDiaChinhFields.SoDiaChinhId, TrangSoDiaChinhFields.SoDiaChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoDiaChinhEntity and LoaiDoiTuongEntity over the m:1 relation they have, using the relation between the fields:
		/// SoDiaChinh.LoaiDoiTuongId - LoaiDoiTuong.LoaiDoiTuongId
		/// </summary>
		public virtual IEntityRelation LoaiDoiTuongEntityUsingLoaiDoiTuongId
		{
			get
			{
				// The direction is reversed here. false makes LoaiDoiTuong the PK side, so its key
				// comes first and SoDiaChinh.LoaiDoiTuongId second.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuong", false);
				relation.AddEntityFieldPair(LoaiDoiTuongFields.LoaiDoiTuongId, SoDiaChinhFields.LoaiDoiTuongId);
				// The flags swap with the direction: LoaiDoiTuong gets false and SoDiaChinh, now
				// on the FK side, gets true.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", true);
				return relation;
			}
		}
	
	}
}
