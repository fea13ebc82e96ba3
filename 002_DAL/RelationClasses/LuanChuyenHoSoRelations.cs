using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LuanChuyenHoSo. </summary>
	public partial class LuanChuyenHoSoRelations
	{
		/// <summary>CTor</summary>
		public LuanChuyenHoSoRelations()
		{
		}

		/// <summary>Gets all relations of the LuanChuyenHoSoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list is built per call: first the 1:n relation where LuanChuyenHoSo is the PK
			// side, then the m:1 relation where it is the FK side.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId);
			toReturn.Add(this.VanBanLuuEntityUsingVanBanLuuId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LuanChuyenHoSoEntity and DanhSachHoSoLuanChuyenEntity over the 1:n relation they have, using the relation between the fields: LuanChuyenHoSo.LuanChuyenHoSoId - DanhSachHoSoLuanChuyen.LuanChuyenHoSoId</summary>
		public virtual IEntityRelation DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId
		{
			get
			{
				// The true flag means LuanChuyenHoSo holds the key that DanhSachHoSoLuanChuyen
				// rows refer to.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DanhSachHoSoLuanChuyen", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LuanChuyenHoSoFields.LuanChuyenHoSoId, PRIRAVIA.DAL.HelperClasses.DanhSachHoSoLuanChuyenFields.LuanChuyenHoSoId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LuanChuyenHoSoEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoLuanChuyenEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LuanChuyenHoSoEntity and VanBanLuuEntity over the m:1 relation they have, using the relation between the fields: LuanChuyenHoSo.VanBanLuuId - VanBanLuu.VanBanLuuId</summary>
		public virtual IEntityRelation VanBanLuuEntityUsingVanBanLuuId
		{
			get
			{
				// The false flag makes LuanChuyenHoSo the FK side here, pointing at one VanBanLuu
				// through VanBanLuuId. "VanBanLuu" names the mapped field on LuanChuyenHoSoEntity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "VanBanLuu", false);
				// VanBanLuu's key comes first as the PK field, even though the relation starts
				// from LuanChuyenHoSo.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.VanBanLuuFields.VanBanLuuId, PRIRAVIA.DAL.HelperClasses.LuanChuyenHoSoFields.VanBanLuuId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				// The flags swap with the direction: true stays with LuanChuyenHoSo, which is now
				// on the FK side.
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LuanChuyenHoSoEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object based on the passed in sub type entity name.</summary>
		/// <param name="subTypeEntityName">Name of the entity which is has to be the sub type in the entity inheritance structure</param>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and the subTypeEntityName entity. If subTypeEntityName entity is not a subtype of this entity in an inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		    {
				// There are no sub types, so null is returned for any name.
				return null;
			}
			

		/// <summary>Returns a new IEntityRelation object if this entity is part of a TargetPerEntityHierarchy inheritance structure.</summary>
		/// <returns>
		///	IEntityRelation instance with the relation between this entity and it's super type. If this entity doesn't belong to a TargetPerEntityHierarchy inheritance structure, null is returned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		    {
				// This is always null.
				return null;
			}
			
	}
}
