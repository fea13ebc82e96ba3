using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChungCu. </summary>
	public class ChungCuRelations
	{
		/// <summary>public constructor - does nothing</summary>
		public ChungCuRelations()
		{
		}
		#region Class Member Declarations
		#endregion
		/// <summary>Creates all the relation objects which can be walked in this relations object.</summary>
		/// <returns>List with IEntityRelation objects, containing all relations which can be walked over</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Builds a fresh list on every call, with one new relation object per property, so a
			// caller may add to or reorder it without affecting other callers. The three 1:n
			// relations come before the three m:1 relations, giving six entries, so the list is
			// never empty.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LienKetDiaChiEntityUsingChungCuId);
			toReturn.Add(this.LienKetNhaThuaEntityUsingChungCuId);
			toReturn.Add(this.NhaEntityUsingChungCuId);
			toReturn.Add(this.LoaiCapNhaEntityUsingLoaiCapNhaId);
			toReturn.Add(this.LoaiKetCauEntityUsingLoaiKetCauId);
			toReturn.Add(this.NguoiEntityUsingChuDauTuId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: ChungCu.ChungCuId - LienKetDiaChi.ChungCuId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingChungCuId
		{
			get
			{
				// The true flag goes with ChungCu being the primary-key side, as in every 1:n
				// relation here. Each get builds a new EntityRelation, so changes made to one
				// returned object do not carry into the next.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				// Field pairs are always given key field first, foreign-key field second. Here
				// ChungCu.ChungCuId is the key and LienKetDiaChi.ChungCuId refers to it.
				toReturn.AddEntityFieldPair(ChungCuFields.ChungCuId, LienKetDiaChiFields.ChungCuId);
				// Entity names are looked up by string and must match the entity names exactly.
				// The true flag marks ChungCu as the entity this relation starts from.
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: ChungCu.ChungCuId - LienKetNhaThua.ChungCuId</summary>
		public virtual IEntityRelation LienKetNhaThuaEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetNhaThua", true);
				toReturn.AddEntityFieldPair(ChungCuFields.ChungCuId, LienKetNhaThuaFields.ChungCuId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and NhaEntity over the 1:n relation they have, using the relation between the fields: ChungCu.ChungCuId - Nha.ChungCuId</summary>
		public virtual IEntityRelation NhaEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Nha", true);
				toReturn.AddEntityFieldPair(ChungCuFields.ChungCuId, NhaFields.ChungCuId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LoaiCapNhaEntity over the m:1 relation they have, using the relation between the fields: ChungCu.LoaiCapNhaId - LoaiCapNha.LoaiCapNhaId</summary>
		public virtual IEntityRelation LoaiCapNhaEntityUsingLoaiCapNhaId
		{
			get
			{
				// For m:1 the flag is false, because ChungCu holds the foreign key here, not the
				// key.
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCapNha", false);
				// The pair stays key first, so the LoaiCapNha field leads even though ChungCu
				// starts the relation. LoaiCapNhaRelations uses this same order for the reverse
				// 1:n relation.
				toReturn.AddEntityFieldPair(LoaiCapNhaFields.LoaiCapNhaId, ChungCuFields.LoaiCapNhaId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapNhaEntity", false);
				// ChungCu keeps the true flag even on the foreign-key side, since that flag
				// follows the start entity, not the key.
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LoaiKetCauEntity over the m:1 relation they have, using the relation between the fields: ChungCu.LoaiKetCauId - LoaiKetCau.LoaiKetCauId</summary>
		public virtual IEntityRelation LoaiKetCauEntityUsingLoaiKetCauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiKetCau", false);
				toReturn.AddEntityFieldPair(LoaiKetCauFields.LoaiKetCauId, ChungCuFields.LoaiKetCauId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiKetCauEntity", false);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: ChungCu.ChuDauTuId - Nguoi.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingChuDauTuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				// The foreign key ChuDauTuId points at NguoiId although the names differ. The
				// property is named after the foreign-key field, not the target's key.
				toReturn.AddEntityFieldPair(NguoiFields.NguoiId, ChungCuFields.ChuDauTuId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				return toReturn;
			}
		}
		#endregion


		/// <summary>Gets the relation this entity has with the given subtype entity. This entity has no subtypes, so no relation is returned.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// The argument is never read. ChungCu has no subtypes, so every name gives null.
			return null;
		}

		/// <summary>Gets the super-type of this instance, if available. Is an optimized method compared to the GetSubTypeRelation, which allows the caller
		/// to specify the relation this instance has with a particular subtype. This method only looks for a supertype relation, so only one relation is
		/// found if there is a supertype available.</summary>
		/// <returns>Super-type relation of this instance, or null if not found</returns>
		public virtual IEntityRelation GetSuperTypeRelation() 
		{
			// ChungCu has no supertype, so callers must handle a null result.
			return null;
		}
	}
}
