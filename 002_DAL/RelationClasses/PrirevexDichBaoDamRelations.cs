using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PrirevexDichBaoDam. </summary>
	public class PrirevexDichBaoDamRelations
	{
		/// <summary>CTor</summary>
		public PrirevexDichBaoDamRelations()
		{
		}

		/// <summary>Gets all relations of the PrirevexDichBaoDamEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// The single one-to-many relation comes first, then the two many-to-one relations.
			// Every call returns new objects.
			toReturn.Add(this.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId);
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}


		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the DangKyPrirevexDichBaoDamGiayChungNhanEntity instance passed in, if the DangKyPrirevexDichBaoDamGiayChungNhanEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId
		{
			get
			{
				// true: PrirevexDichBaoDam is the primary key side of this pair.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyPrirevexDichBaoDamGiayChungNhan", true);
				// For a PrirevexDichBaoDam with PrirevexDichBaoDamId 3, this matches the
				// DangKyPrirevexDichBaoDamGiayChungNhan rows whose PrirevexDichBaoDamId is 3.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.PrirevexDichBaoDamFields.PrirevexDichBaoDamId, PRIRAVIA.DAL.HelperClasses.DangKyPrirevexDichBaoDamGiayChungNhanFields.PrirevexDichBaoDamId);
				// The owning entity gets true and the related entity false, as in every relation
				// here.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PrirevexDichBaoDamEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the BienDongEntity instance passed in, if the BienDongEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// ManyToOne with false: PrirevexDichBaoDam holds BienDongId as a foreign key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// The related entity's key goes first. For a PrirevexDichBaoDam whose BienDongId
				// is 12, this matches the one BienDong with BienDongId 12.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.PrirevexDichBaoDamFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// true stays with the owning entity, which is now on the foreign key side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PrirevexDichBaoDamEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the HoSoPrirevexDichEntity instance passed in, if the HoSoPrirevexDichEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				// This has the same shape as the BienDong relation, keyed on HoSoPrirevexDichId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.PrirevexDichBaoDamFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PrirevexDichBaoDamEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the relation which maps the specified sub type to a related entity, which has been specified as a super type relation at some level. Used by prefetch paths to map sub entities onto their super type relations.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No name is handled, so this returns null for any input, null included.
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
