using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: NguoiDuocUyQuyen. </summary>
	public partial class NguoiDuocUyQuyenRelations
	{
		/// <summary>CTor</summary>
		public NguoiDuocUyQuyenRelations()
		{
		}

		/// <summary>Gets all relations of the NguoiDuocUyQuyenEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> relations = new List<IEntityRelation>();
			// The only relation is the link from KhoaChaId to Nguoi.
			relations.Add(this.NguoiEntityUsingKhoaChaId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between NguoiDuocUyQuyenEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: NguoiDuocUyQuyen.KhoaChaId - Nguoi.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingKhoaChaId
		{
			get
			{
				// "Nguoi" is the mapped name. The flag is false because this entity holds the
				// foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nguoi", false);
				// KhoaChaId references NguoiId. The names differ, so this pairing is the only link
				// between the two fields.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiDuocUyQuyenFields.KhoaChaId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDuocUyQuyenEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: NguoiDuocUyQuyen. </summary>
	public partial class NguoiDuocUyQuyenRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// Always null, since there is no hierarchy.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
