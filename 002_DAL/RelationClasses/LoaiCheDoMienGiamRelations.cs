using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCheDoMienGiam. </summary>
	public class LoaiCheDoMienGiamRelations
	{
		/// <summary>CTor</summary>
		public LoaiCheDoMienGiamRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiCheDoMienGiamEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// This is the only relation of this entity. A new list and a new relation are created
			// on each call.
			toReturn.Add(this.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd);
			return toReturn;
		}


		/// <summary>Returns a PredicateExpression which represents a relation from the entity type which has this factory as its factory and the NghiaVuTaiChinhEntity instance passed in, if the NghiaVuTaiChinhEntity instance is related to the entity type which has this relation factory as its factory</summary>
		/// <returns>PredicateExpression</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd
		{
			get
			{
				// OneToMany with true: LoaiCheDoMienGiam holds the primary key of this pair.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NghiaVuTaiChinh", true);
				// The key here is LoaiCheDoMienGiamId, but the field on NghiaVuTaiChinh is
				// LoaiCheDoMienGiamd. The property name follows the latter, so a rename must touch
				// both names.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId, PRIRAVIA.DAL.HelperClasses.NghiaVuTaiChinhFields.LoaiCheDoMienGiamd);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoMienGiamEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the relation which maps the specified sub type to a related entity, which has been specified as a super type relation at some level. Used by prefetch paths to map sub entities onto their super type relations.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Every name, null included, reaches default and yields null.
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
			// This always returns null, because no supertype relation is defined.
			return null;
		}
	}
}
