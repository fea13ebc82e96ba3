using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Rung. </summary>
	public class RungRelations
	{
		/// <summary>CTor</summary>
		public RungRelations()
		{
		}

		/// <summary>Gets all relations of the RungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each call creates a new list and new relation objects. A relation property added to
			// this class must be listed here as well.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// The six relations keyed on RungId, where Rung is the primary key side, come first.
			// The three lookups where Rung holds the foreign key follow.
			toReturn.Add(this.DangKyRungEntityUsingRungId);
			toReturn.Add(this.LienKetDiaChiEntityUsingRungId);
			toReturn.Add(this.LienKetRungThuaEntityUsingRungId);
			toReturn.Add(this.RungPhapLyEntityUsingRungId);
			toReturn.Add(this.RungSauBienDongEntityUsingRungId);
			toReturn.Add(this.RungTruocBienDongEntityUsingRungId);
			toReturn.Add(this.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId);
			toReturn.Add(this.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId);
			toReturn.Add(this.LoaiRungEntityUsingLoaiRungId);
			return toReturn;
		}


		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the DangKyRungEntity instance passed in, if the DangKyRungEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DangKyRungEntityUsingRungId
		{
			get
			{
				// The true flag goes with OneToMany: Rung is the primary key side of this pair.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyRung", true);
				// The primary key field comes first. For a Rung with RungId 4, this matches the
				// DangKyRung rows whose RungId is 4.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.DangKyRungFields.RungId);
				// Only the owning entity, Rung, gets true here. The related entity gets false.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the LienKetDiaChiEntity instance passed in, if the LienKetDiaChiEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LienKetDiaChiEntityUsingRungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetDiaChi", true);
				// LienKetDiaChi rows that carry this Rung's RungId are the related rows. There may
				// be none.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.LienKetDiaChiFields.RungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the LienKetRungThuaEntity instance passed in, if the LienKetRungThuaEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LienKetRungThuaEntityUsingRungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetRungThua", true);
				// LienKetRungThua joins on RungId in the same way as the DangKyRung relation.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.LienKetRungThuaFields.RungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetRungThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the RungPhapLyEntity instance passed in, if the RungPhapLyEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RungPhapLyEntityUsingRungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "RungPhapLy", true);
				// RungPhapLy rows whose RungId equals this Rung's key are the related rows.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.RungPhapLyFields.RungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the RungSauBienDongEntity instance passed in, if the RungSauBienDongEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RungSauBienDongEntityUsingRungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "RungSauBienDong", true);
				// RungSauBienDong and RungTruocBienDong below are paired identically on RungId.
				// Only the related entity and the mapped name differ.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.RungSauBienDongFields.RungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungSauBienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the RungTruocBienDongEntity instance passed in, if the RungTruocBienDongEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RungTruocBienDongEntityUsingRungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "RungTruocBienDong", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.RungTruocBienDongFields.RungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungTruocBienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the LoaiMucDichSuDungRungEntity instance passed in, if the LoaiMucDichSuDungRungEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId
		{
			get
			{
				// ManyToOne with false: Rung now holds the foreign key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiMucDichSuDungRung", false);
				// The order flips: the lookup's key goes first and Rung.LoaiMucDichSuDungRungId
				// goes second. For a Rung whose LoaiMucDichSuDungRungId is 6, this matches the one
				// LoaiMucDichSuDungRung with that key.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiMucDichSuDungRungFields.LoaiMucDichSuDungRungId, PRIRAVIA.DAL.HelperClasses.RungFields.LoaiMucDichSuDungRungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungRungEntity", false);
				// Rung sits on the foreign key side here, so its true argument moves to this line.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the LoaiNguonGocRungEntity instance passed in, if the LoaiNguonGocRungEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoaiNguonGocRungEntityUsingLoaiNguonGocRungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiNguonGocRung", false);
				// Rung.LoaiNguonGocRungId points to LoaiNguonGocRung.LoaiNguonGocRungId, with the
				// primary key listed first.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiNguonGocRungFields.LoaiNguonGocRungId, PRIRAVIA.DAL.HelperClasses.RungFields.LoaiNguonGocRungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocRungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the LoaiRungEntity instance passed in, if the LoaiRungEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoaiRungEntityUsingLoaiRungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiRung", false);
				// For a Rung whose LoaiRungId is 1, this matches the single LoaiRung with
				// LoaiRungId 1.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiRungFields.LoaiRungId, PRIRAVIA.DAL.HelperClasses.RungFields.LoaiRungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiRungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the relation which maps the specified sub type to a related entity, which has been specified as a super type relation at some level. Used by prefetch paths to map sub entities onto their super type relations.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// There are no case labels, so any name, including null, falls to default and yields
			// null without throwing.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}
		

		/// <summary> Returns an array of IEntityRelation objects which make up the PK/FK relation between the entity which has this factory as its factory and its supertype entity, which is specified by the parameter. </summary>
		/// <returns>Array of IEntityRelation objects which make up the PK/FK relation between the entity which has this factory as its factory and its supertype entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, because no supertype relation is defined for Rung.
			return null;
		}
	}
}
