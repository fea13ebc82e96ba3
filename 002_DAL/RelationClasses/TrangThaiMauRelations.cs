namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
		

	/// <summary>Implements the relations factory for the entity: TrangThaiMau. </summary>
	public class TrangThaiMauRelations
	{
		/// <summary>CTor</summary>
		public TrangThaiMauRelations()
		{
		}
		
		/// <summary>Gets all relations of the TrangThaiMauEntity as a List of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call. The first six entries are 1:1 relations where
			// TrangThaiMau is the PK side. The last is m:1, where TrangThaiMau holds QuyTrinhId.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CongViecMauEntityUsingTrangThaiMauId);
			toReturn.Add(this.LienKetTrangThaiMauEntityUsingTrangThaiDauId);
			toReturn.Add(this.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId);
			toReturn.Add(this.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId);
			toReturn.Add(this.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId);
			toReturn.Add(this.TrangThaiEntityUsingTrangThaiMauId);
			toReturn.Add(this.QuyTrinhEntityUsingQuyTrinhId);
			return toReturn;
		}


		/// <summary>Gets a SubType relation for when the current entity is used as a supertype in an inheritance hierarchy.</summary>
		/// <returns>IEntityRelation if there's a subtype relation for the current entity, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			IEntityRelation toReturn = null;
			// There are no case labels, so every name, null included, gives null. TrangThaiMau has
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
			// Always null, because TrangThaiMau has no supertype.
			IEntityRelation toReturn = null;
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and CongViecMauEntity over the 1:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.TrangThaiMauId - CongViecMau.TrangThaiMauId
		/// </summary>
		public virtual IEntityRelation CongViecMauEntityUsingTrangThaiMauId
		{
			get
			{
				// true makes TrangThaiMau the PK side. Every 1:1 getter in this class pairs
				// TrangThaiMau.TrangThaiMauId first, then the related entity's column.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "CongViecMau", true);
				relation.AddEntityFieldPair(TrangThaiMauFields.TrangThaiMauId, CongViecMauFields.TrangThaiMauId);
				// TrangThaiMau, the PK side, gets true and the related entity gets false. The
				// other 1:1 getters here use the same flags.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and LienKetTrangThaiMauEntity over the 1:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.TrangThaiMauId - LienKetTrangThaiMau.TrangThaiDauId
		/// </summary>
		public virtual IEntityRelation LienKetTrangThaiMauEntityUsingTrangThaiDauId
		{
			get
			{
				// The foreign key on LienKetTrangThaiMau is TrangThaiDauId, not TrangThaiMauId.
				// The pair is matched by field objects, so the names need not agree.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "LienKetTrangThaiMau", true);
				relation.AddEntityFieldPair(TrangThaiMauFields.TrangThaiMauId, LienKetTrangThaiMauFields.TrangThaiDauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiMauEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and LienKetTrangThaiNghiepVuEntity over the 1:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.TrangThaiMauId - LienKetTrangThaiNghiepVu.TrangThaiMauId
		/// </summary>
		public virtual IEntityRelation LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId
		{
			get
			{
				// LienKetTrangThaiNghiepVu holds a column named TrangThaiMauId, the same name as
				// the key it points to.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "LienKetTrangThaiNghiepVu", true);
				relation.AddEntityFieldPair(TrangThaiMauFields.TrangThaiMauId, LienKetTrangThaiNghiepVuFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and PhanQuyenNguoiDungTrangThaiEntity over the 1:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.TrangThaiMauId - PhanQuyenNguoiDungTrangThai.TrangThaiMauId
		/// </summary>
		public virtual IEntityRelation PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId
		{
			get
			{
				// This follows the same PK-first pairing as the other 1:1 relations.
				// PhanQuyenNguoiDungTrangThai holds TrangThaiMauId.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "PhanQuyenNguoiDungTrangThai", true);
				relation.AddEntityFieldPair(TrangThaiMauFields.TrangThaiMauId, PhanQuyenNguoiDungTrangThaiFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and PhanQuyenPhongBanTrangThaiEntity over the 1:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.TrangThaiMauId - PhanQuyenPhongBanTrangThai.TrangThaiMauId
		/// </summary>
		public virtual IEntityRelation PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId
		{
			get
			{
				// This follows the same PK-first pairing as the other 1:1 relations.
				// PhanQuyenPhongBanTrangThai holds TrangThaiMauId.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "PhanQuyenPhongBanTrangThai", true);
				relation.AddEntityFieldPair(TrangThaiMauFields.TrangThaiMauId, PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and TrangThaiEntity over the 1:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.TrangThaiMauId - TrangThai_.TrangThaiMauId
		/// </summary>
		public virtual IEntityRelation TrangThaiEntityUsingTrangThaiMauId
		{
			get
			{
				// The name string here is "TrangThai_", while the entity name given to
				// GetInheritanceInfo below is "TrangThaiEntity". The two strings are separate, so
				// changing one does not change the other.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "TrangThai_", true);
				// The FK side is TrangThaiFields, matching the "TrangThaiEntity" inheritance
				// lookup rather than the "TrangThai_" name string.
				relation.AddEntityFieldPair(TrangThaiMauFields.TrangThaiMauId, TrangThaiFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and QuyTrinhEntity over the m:1 relation they have, using the relation between the fields:
		/// TrangThaiMau.QuyTrinhId - QuyTrinh.QuyTrinhId
		/// </summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				// The direction is reversed here. false makes QuyTrinh the PK side, so
				// QuyTrinh.QuyTrinhId comes first and TrangThaiMau.QuyTrinhId second.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "QuyTrinh", false);
				relation.AddEntityFieldPair(QuyTrinhFields.QuyTrinhId, TrangThaiMauFields.QuyTrinhId);
				// The flags swap with the direction: QuyTrinh, the PK side, gets false and
				// TrangThaiMau, on the FK side, gets true.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				return relation;
			}
		}
	
	}
}
