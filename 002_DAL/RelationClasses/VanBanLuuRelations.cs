using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VanBanLuu. </summary>
	public class VanBanLuuRelations
	{
		/// <summary>CTor</summary>
		public VanBanLuuRelations()
		{
		}

		/// <summary>Gets all relations of the VanBanLuuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// The one-to-many relation, where this entity is the primary-key side, comes first,
			// followed by the three many-to-one relations over its foreign keys. Every entry is a
			// new object on each call.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.LuanChuyenHoSoEntityUsingVanBanLuuId);
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and LuanChuyenHoSoEntity over the 1:n relation they have, using the relation between the fields:
		/// VanBanLuu.VanBanLuuId - LuanChuyenHoSo.VanBanLuuId</summary>
		public virtual IEntityRelation LuanChuyenHoSoEntityUsingVanBanLuuId
		{
			get
			{
				// OneToMany with true: here VanBanLuu is the primary-key side, the reverse of the
				// three relations below.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LuanChuyenHoSo", true);
				// VanBanLuu.VanBanLuuId is the primary key and goes first.
				// LuanChuyenHoSo.VanBanLuuId is the foreign key pointing back at it.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.VanBanLuuFields.VanBanLuuId, PRIRAVIA.DAL.HelperClasses.LuanChuyenHoSoFields.VanBanLuuId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", true);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LuanChuyenHoSoEntity", false);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields:
		/// VanBanLuu.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// ManyToOne with false: this entity holds BienDongId as a foreign key, so BienDong
				// is the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// The primary-key field comes first even though VanBanLuu starts the relation.
				// Swapping the pair would reverse which side is treated as the key.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.VanBanLuuFields.BienDongId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// VanBanLuu.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// Same as the BienDong relation, but over GiayChungNhanId. The inheritance flag
				// below stays true for VanBanLuuEntity, now on the foreign-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.VanBanLuuFields.GiayChungNhanId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and HoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields:
		/// VanBanLuu.HoSoPrirevexDichId - HoSoPrirevexDich.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// Same as the relations above, over HoSoPrirevexDichId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.VanBanLuuFields.HoSoPrirevexDichId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation instance for an inheritance relation to a sub type entity called subTypeEntityName.
		/// This entity has no sub types, so null is returned.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity for which the relation is for.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is ignored, so any name, null included, gives null.
			IEntityRelation relation = null;
			return relation;
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and the super type in the inheritance hierarchy.
		/// This entity has no super type, so null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
