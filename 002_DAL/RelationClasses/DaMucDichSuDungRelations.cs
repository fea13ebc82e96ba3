using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DaMucDichSuDung. </summary>
	public class DaMucDichSuDungRelations
	{
		/// <summary>CTor</summary>
		public DaMucDichSuDungRelations()
		{
		}

		/// <summary>Gets all relations of the DaMucDichSuDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each call builds a new list and new relation objects, so a caller may change the
			// result without affecting later calls. A relation property added to this class must
			// also be added here, or it will not appear in this list.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// The six relations where DaMucDichSuDung holds the primary key come first. The three
			// where it holds the foreign key follow.
			toReturn.Add(this.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.DangKyThuaEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.GhiChuDaMucDichSuDungEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.GiaDatEntityUsingGiaDatId);
			toReturn.Add(this.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}


		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the DaMucDichSuDungPhapLyEntity instance passed in, if the DaMucDichSuDungPhapLyEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId
		{
			get
			{
				// The final true goes with OneToMany throughout these files, and every ManyToOne
				// passes false. Here it marks DaMucDichSuDung as the primary key side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DaMucDichSuDungPhapLy", true);
				// The primary key field comes first and the foreign key field second. For a
				// DaMucDichSuDung with DaMucDichSuDungId 5, this pairs it with the
				// DaMucDichSuDungPhapLy rows whose DaMucDichSuDungId is 5.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.DaMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungPhapLyFields.DaMucDichSuDungId);
				// Only the entity that owns this factory gets true, whichever side it sits on. The
				// related entity always gets false.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the DaMucDichSuDungSauBienDongEntity instance passed in, if the DaMucDichSuDungSauBienDongEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId
		{
			get
			{
				// Like every relation property here, this is built fresh on each get and holds no
				// state between calls.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DaMucDichSuDungSauBienDong", true);
				// This uses the same key pairing as the PhapLy relation, matched against
				// DaMucDichSuDungSauBienDong.DaMucDichSuDungId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.DaMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungSauBienDongFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungSauBienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the DaMucDichSuDungTruocBienDongEntity instance passed in, if the DaMucDichSuDungTruocBienDongEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId
		{
			get
			{
				// This mirrors the SauBienDong relation. Only the related entity and the mapped
				// name differ.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DaMucDichSuDungTruocBienDong", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.DaMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungTruocBienDongFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungTruocBienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the DangKyThuaEntity instance passed in, if the DangKyThuaEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DangKyThuaEntityUsingDaMucDichSuDungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyThua", true);
				// DangKyThua rows point back through their own DaMucDichSuDungId column, so one
				// DaMucDichSuDung can match any number of them, including none.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.DaMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.DangKyThuaFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the GhiChuDaMucDichSuDungEntity instance passed in, if the GhiChuDaMucDichSuDungEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GhiChuDaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GhiChuDaMucDichSuDung", true);
				// GhiChuDaMucDichSuDung joins on the same DaMucDichSuDungId key as the other
				// one-to-many relations above.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.DaMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.GhiChuDaMucDichSuDungFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GhiChuDaMucDichSuDungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the NguonGocPrirevexDatEntity instance passed in, if the NguonGocPrirevexDatEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguonGocPrirevexDatEntityUsingDaMucDichSuDungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguonGocPrirevexDat", true);
				// NguonGocPrirevexDat rows whose DaMucDichSuDungId equals this entity's key are
				// the related rows.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.DaMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.NguonGocPrirevexDatFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguonGocPrirevexDatEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the GiaDatEntity instance passed in, if the GiaDatEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GiaDatEntityUsingGiaDatId
		{
			get
			{
				// This is ManyToOne with the flag false, because DaMucDichSuDung is now the
				// foreign key side and GiaDat the primary key side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiaDat", false);
				// The order flips here: GiaDat.GiaDatId goes first as the primary key, and
				// DaMucDichSuDung.GiaDatId goes second. For a DaMucDichSuDung whose GiaDatId is 7,
				// this matches the single GiaDat with GiaDatId 7.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiaDatFields.GiaDatId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.GiaDatId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaDatEntity", false);
				// The owning entity now sits on the foreign key side, so its true argument moves
				// to this line.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the LoaiMucDichSuDungEntity instance passed in, if the LoaiMucDichSuDungEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				// For a DaMucDichSuDung whose LoaiMucDichSuDungId is 2, this matches the one
				// LoaiMucDichSuDung with LoaiMucDichSuDungId 2.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiMucDichSuDungFields.LoaiMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.LoaiMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the ThuaDatEntity instance passed in, if the ThuaDatEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);
				// ThuaDat.ThuaDatId is the primary key, and DaMucDichSuDung.ThuaDatId is the
				// foreign key that points to it.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the relation which maps the specified sub type to a related entity, which has been specified as a super type relation at some level. Used by prefetch paths to map sub entities onto their super type relations.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// There are no case labels, so every name, null included, falls to default. A switch
			// on a null string does not throw.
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
			// This always returns null, because this factory defines no supertype relation.
			return null;
		}
	}
}
