using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaiSanKhac. </summary>
	public class TaiSanKhacRelations
	{
		/// <summary>public constructor - does nothing</summary>
		public TaiSanKhacRelations()
		{
		}
		#region Class Member Declarations
		#endregion
		/// <summary>Creates all the relation objects which can be walked in this relations object.</summary>
		/// <returns>List with IEntityRelation objects, containing all relations which can be walked over</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Seven relations, with the six 1:n relations before the single m:1. A new list and
			// new objects are built on every call, so callers may change them without affecting
			// each other.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyTaiSanKhacEntityUsingTaiSanKhacId);
			toReturn.Add(this.LienKetDiaChiEntityUsingTaiSanKhacId);
			toReturn.Add(this.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId);
			toReturn.Add(this.TaiSanKhacPhapLyEntityUsingTaiSanKhacId);
			toReturn.Add(this.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId);
			toReturn.Add(this.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId);
			toReturn.Add(this.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - DangKyTaiSanKhac.TaiSanKhacId</summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				// All six 1:n relations share this shape. Each is OneToMany with a true flag,
				// because TaiSanKhac holds the key, and pairs TaiSanKhac.TaiSanKhacId with the
				// other entity's TaiSanKhacId.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyTaiSanKhac", true);
				// Key first, foreign key second. The m:1 relation below keeps the same order even
				// though the roles swap.
				toReturn.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, DangKyTaiSanKhacFields.TaiSanKhacId);
				// Names must match the entity names exactly. True marks TaiSanKhac as the start
				// entity.
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - LienKetDiaChi.TaiSanKhacId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				// LienKetDiaChi is also the many side of a relation in ChungCuRelations, through
				// its ChungCuId column. The two relations join on different columns of the same
				// entity.
				toReturn.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, LienKetDiaChiFields.TaiSanKhacId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and LienKetTaiSanKhacThuaEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - LienKetTaiSanKhacThua.TaiSanKhacId</summary>
		public virtual IEntityRelation LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetTaiSanKhacThua", true);
				toReturn.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, LienKetTaiSanKhacThuaFields.TaiSanKhacId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTaiSanKhacThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and TaiSanKhacPhapLyEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - TaiSanKhacPhapLy.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacPhapLyEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacPhapLy", true);
				toReturn.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, TaiSanKhacPhapLyFields.TaiSanKhacId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and TaiSanKhacSauBienDongEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - TaiSanKhacSauBienDong.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacSauBienDongEntityUsingTaiSanKhacId
		{
			get
			{
				// TaiSanKhacSauBienDong and TaiSanKhacTruocBienDong each get their own relation
				// with the same key field. Which entity a walk reaches depends on the property
				// chosen, not on the field.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacSauBienDong", true);
				toReturn.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, TaiSanKhacSauBienDongFields.TaiSanKhacId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and TaiSanKhacTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - TaiSanKhacTruocBienDong.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacTruocBienDong", true);
				toReturn.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, TaiSanKhacTruocBienDongFields.TaiSanKhacId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and LoaiTaiSanKhacEntity over the m:1 relation they have, using the relation between the fields: TaiSanKhac.LoaiTaiSanKhacId - LoaiTaiSanKhac.LoaiTaiSanKhacId</summary>
		public virtual IEntityRelation LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId
		{
			get
			{
				// This is the only m:1 relation here. The flag is false because TaiSanKhac holds
				// the foreign key.
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiTaiSanKhac", false);
				// The key field LoaiTaiSanKhac.LoaiTaiSanKhacId comes first, and the foreign key
				// TaiSanKhac.LoaiTaiSanKhacId second.
				toReturn.AddEntityFieldPair(LoaiTaiSanKhacFields.LoaiTaiSanKhacId, TaiSanKhacFields.LoaiTaiSanKhacId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiTaiSanKhacEntity", false);
				// TaiSanKhac keeps true on the foreign-key side, since the flag follows the start
				// entity.
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				return toReturn;
			}
		}
		#endregion


		/// <summary>Gets the relation this entity has with the given subtype entity. This entity has no subtypes, so no relation is returned.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// The argument is never read, and the result is null for every name.
			return null;
		}

		/// <summary>Gets the super-type of this instance, if available. Is an optimized method compared to the GetSubTypeRelation, which allows the caller
		/// to specify the relation this instance has with a particular subtype. This method only looks for a supertype relation, so only one relation is
		/// found if there is a supertype available.</summary>
		/// <returns>Super-type relation of this instance, or null if not found</returns>
		public virtual IEntityRelation GetSuperTypeRelation() 
		{
			// No supertype exists, so callers must handle a null result.
			return null;
		}
	}
}
