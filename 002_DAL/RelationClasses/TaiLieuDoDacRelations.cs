using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaiLieuDoDac. </summary>
	public class TaiLieuDoDacRelations
	{
		/// <summary>CTor</summary>
		public TaiLieuDoDacRelations()
		{
		}

		/// <summary>Gets all relations of the TaiLieuDoDacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Each call returns a new list, so adding to or removing from it does not change later
			// results.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DanhMucToBanDoEntityUsingTaiLieuDoDacId);
			toReturn.Add(this.ThuaDatEntityUsingTaiLieuDoDacId);
			toReturn.Add(this.LoaiTaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between TaiLieuDoDacEntity and DanhMucToBanDoEntity over the 1:1 relation they have, using the relation between the fields:<br/>
		/// TaiLieuDoDac.TaiLieuDoDacId - DanhMucToBanDo.TaiLieuDoDacId<br/>
		/// </summary>
		public virtual IEntityRelation DanhMucToBanDoEntityUsingTaiLieuDoDacId
		{
			get
			{
				// A new relation is built on every read, so a caller can alias or change the
				// returned object without touching the one any other caller gets. The true flag
				// matches TaiLieuDoDac being the PK side of this pair.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "DanhMucToBanDo", true);
				// The PK-side field comes first; swapping the two fields would make TaiLieuDoDac
				// the foreign-key side.
				relation.AddEntityFieldPair(TaiLieuDoDacFields.TaiLieuDoDacId, DanhMucToBanDoFields.TaiLieuDoDacId);
				// The second argument is true for TaiLieuDoDacEntity in every relation here,
				// whichever side it is on.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiLieuDoDacEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucToBanDoEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between TaiLieuDoDacEntity and ThuaDatEntity over the 1:1 relation they have, using the relation between the fields:<br/>
		/// TaiLieuDoDac.TaiLieuDoDacId - ThuaDat.TaiLieuDoDacId<br/>
		/// </summary>
		public virtual IEntityRelation ThuaDatEntityUsingTaiLieuDoDacId
		{
			get
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "ThuaDat", true);
				relation.AddEntityFieldPair(TaiLieuDoDacFields.TaiLieuDoDacId, ThuaDatFields.TaiLieuDoDacId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiLieuDoDacEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between TaiLieuDoDacEntity and LoaiTaiLieuDoDacEntity over the m:1 relation they have, using the relation between the fields:<br/>
		/// LoaiTaiLieuDoDac.LoaiTaiLieuDoDacId - TaiLieuDoDac.LoaiTaiLieuDoDacId<br/>
		/// </summary>
		public virtual IEntityRelation LoaiTaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId
		{
			get
			{
				// False here, unlike the two 1:1 relations, because TaiLieuDoDac holds the foreign
				// key in this m:1 pair.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiTaiLieuDoDac", false);
				// LoaiTaiLieuDoDac's key comes first because it is the PK side, even though this
				// relation is read from TaiLieuDoDac.
				relation.AddEntityFieldPair(LoaiTaiLieuDoDacFields.LoaiTaiLieuDoDacId, TaiLieuDoDacFields.LoaiTaiLieuDoDacId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiTaiLieuDoDacEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiLieuDoDacEntity", true);
				return relation;
			}
		}
		#endregion
		/// <summary>Returns the IEntityRelation instance which represents the relation from this (sub) type to the subtype entity specified using the subTypeEntityName.
		/// That type has to be a direct subtype of this type, otherwise the relation can't be made.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity to set the relation with. This type has to be a subtype of this type directly, otherwise
		/// the relation can't be made. Is equal to the EntityNameInCode property of the TypeDefaultValue instance.</param>
		/// <returns>An IEntityRelation instance if a relation is defined between this type and the passed in subTypeEntityName, otherwise null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Every name, including null, yields null, so callers must handle a missing relation.
			return null;
		}

		/// <summary>Returns the IEntityRelation instance which represents the relation to the supertype, if this entity instance is in a hierarchy.</summary>
		/// <returns>An IEntityRelation instance if this entity type is in a hierarchy otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null; callers must treat this entity as having no supertype.
			return null;
		}
	}
}
