namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
	/// <summary>Class which provides functionality to get relation objects to other entities.</summary>
	public class NhaRelations
	{
		/// <summary>Returns all relation objects of this type.</summary>
		/// <returns>A list with objects of type IEntityRelation.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Thirteen relations in all. The first nine are 1:n, with Nha's key as the primary key
			// side, and the last four are m:1 lookups where Nha holds the foreign key. The list
			// and each relation are rebuilt on every call.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.DangKyNhaEntityUsingNhaId);
			relations.Add(this.GraphicConfigEntityUsingNhaId);
			relations.Add(this.HangMucNhaEntityUsingNhaId);
			relations.Add(this.LienKetDiaChiEntityUsingNhaId);
			relations.Add(this.LienKetNhaThuaEntityUsingNhaId);
			relations.Add(this.NhaPhapLyEntityUsingNhaId);
			relations.Add(this.NhaSauBienDongEntityUsingNhaId);
			relations.Add(this.NhaTruocBienDongEntityUsingNhaId);
			relations.Add(this.TrichLucBanDoEntityUsingNhaId);
			// From here on Nha is the foreign key side.
			relations.Add(this.ChungCuEntityUsingChungCuId);
			relations.Add(this.LoaiCapNhaEntityUsingLoaiCapNhaId);
			relations.Add(this.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId);
			relations.Add(this.LoaiKetCauEntityUsingLoaiKetCauId);
			return relations;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NhaEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - DangKyNha.NhaId</summary>
		public virtual IEntityRelation DangKyNhaEntityUsingNhaId
		{
			// Every access builds a new relation. Reading the property twice gives two distinct
			// objects, and a change to one does not reach the other.
			get 
			{
				// True because Nha is the primary key side of this 1:n relation.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyNha", true);
				// Nha's key leads the pair and DangKyNha.NhaId is the matching foreign key. Every
				// 1:n getter below keeps this order.
				relation.AddEntityFieldPair(NhaFields.NhaId, DangKyNhaFields.NhaId);
				// Nha takes the true flag whether it is the primary or the foreign key side; the
				// related entity always takes false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and GraphicConfigEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - GraphicConfig.NhaId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingNhaId
		{
			get 
			{
				// The second argument is a plain string and is not checked against any property at
				// compile time.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "GraphicConfig", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, GraphicConfigFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and HangMucNhaEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - HangMucNha.NhaId</summary>
		public virtual IEntityRelation HangMucNhaEntityUsingNhaId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "HangMucNha", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, HangMucNhaFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucNhaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - LienKetDiaChi.NhaId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingNhaId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, LienKetDiaChiFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - LienKetNhaThua.NhaId</summary>
		public virtual IEntityRelation LienKetNhaThuaEntityUsingNhaId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LienKetNhaThua", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, LienKetNhaThuaFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and NhaPhapLyEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - NhaPhapLy.NhaId</summary>
		public virtual IEntityRelation NhaPhapLyEntityUsingNhaId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NhaPhapLy", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, NhaPhapLyFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and NhaSauBienDongEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - NhaSauBienDong.NhaId</summary>
		public virtual IEntityRelation NhaSauBienDongEntityUsingNhaId
		{
			get 
			{
				// NhaSauBienDong and NhaTruocBienDong below both join on NhaId, so one Nha row can
				// link to rows in both.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NhaSauBienDong", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, NhaSauBienDongFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaSauBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and NhaTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - NhaTruocBienDong.NhaId</summary>
		public virtual IEntityRelation NhaTruocBienDongEntityUsingNhaId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NhaTruocBienDong", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, NhaTruocBienDongFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaTruocBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and TrichLucBanDoEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - TrichLucBanDo.NhaId</summary>
		public virtual IEntityRelation TrichLucBanDoEntityUsingNhaId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "TrichLucBanDo", true);
				relation.AddEntityFieldPair(NhaFields.NhaId, TrichLucBanDoFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and ChungCuEntity over the m:1 relation they have, using the relation between the fields: ChungCu.ChungCuId - Nha.ChungCuId</summary>
		public virtual IEntityRelation ChungCuEntityUsingChungCuId
		{
			get 
			{
				// False because ChungCu, not Nha, holds the primary key. All four m:1 getters use
				// false.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ChungCu", false);
				// ChungCu's key comes first even though this getter belongs to Nha, so the primary
				// key stays first in every pair.
				relation.AddEntityFieldPair(ChungCuFields.ChungCuId, NhaFields.ChungCuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				// Nha keeps the true flag here on the foreign key side, the opposite position from
				// the 1:n getters above.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LoaiCapNhaEntity over the m:1 relation they have, using the relation between the fields: LoaiCapNha.LoaiCapNhaId - Nha.LoaiCapNhaId</summary>
		public virtual IEntityRelation LoaiCapNhaEntityUsingLoaiCapNhaId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCapNha", false);
				relation.AddEntityFieldPair(LoaiCapNhaFields.LoaiCapNhaId, NhaFields.LoaiCapNhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapNhaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LoaiCongNangNhaCongTrinhEntity over the m:1 relation they have, using the relation between the fields: LoaiCongNangNhaCongTrinh.LoaiCongNangNhaCongTrinhId - Nha.LoaiCongNangNhaCongTrinhId</summary>
		public virtual IEntityRelation LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCongNangNhaCongTrinh", false);
				relation.AddEntityFieldPair(LoaiCongNangNhaCongTrinhFields.LoaiCongNangNhaCongTrinhId, NhaFields.LoaiCongNangNhaCongTrinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongNangNhaCongTrinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LoaiKetCauEntity over the m:1 relation they have, using the relation between the fields: LoaiKetCau.LoaiKetCauId - Nha.LoaiKetCauId</summary>
		public virtual IEntityRelation LoaiKetCauEntityUsingLoaiKetCauId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiKetCau", false);
				relation.AddEntityFieldPair(LoaiKetCauFields.LoaiKetCauId, NhaFields.LoaiKetCauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiKetCauEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				return relation;
			}
		}
		#endregion
	
		#region Custom Relation member functions
		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a subtype.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype relation exists in this class, so null is returned for any name.
			return null;
		}

		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Null as well, since no supertype relation is defined here.
			return null;
		}
		#endregion
	}
}
