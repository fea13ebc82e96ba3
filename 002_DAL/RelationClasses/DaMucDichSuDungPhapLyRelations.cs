using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: DaMucDichSuDungPhapLy. </summary>
	public partial class DaMucDichSuDungPhapLyRelations
	{
		/// <summary>CTor</summary>
		public DaMucDichSuDungPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the DaMucDichSuDungPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both relations are many-to-one: this entity holds the foreign keys to
			// DaMucDichSuDung and GiayChungNhan. The list and its relations are new on every call.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
			relations.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungPhapLyEntity and DaMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: DaMucDichSuDungPhapLy.DaMucDichSuDungId - DaMucDichSuDung.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				// The flag is false because the start entity, DaMucDichSuDungPhapLy, is the
				// foreign-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DaMucDichSuDung", false);
				// The related entity's key field goes first and the field on this entity second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungFields.DaMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungPhapLyFields.DaMucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				// The inheritance flag is true for this class's own entity and false for the
				// related one. The getter below follows the same rule.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungPhapLyEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DaMucDichSuDungPhapLy.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.DaMucDichSuDungPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: DaMucDichSuDungPhapLy. </summary>
	public partial class DaMucDichSuDungPhapLyRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// Always null, since there are no subtypes.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
