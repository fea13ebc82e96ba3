using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: LienKetTrangThai. </summary>
	public partial class LienKetTrangThaiRelations
	{
		/// <summary>CTor</summary>
		public LienKetTrangThaiRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetTrangThaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> relations = new List<IEntityRelation>();
			// TrangThaiDauId is the only field mapped as a relation here.
			relations.Add(this.TrangThaiEntityUsingTrangThaiDauId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between LienKetTrangThaiEntity and TrangThaiEntity over the m:1 relation they have, using the relation between the fields: LienKetTrangThai.TrangThaiDauId - TrangThai_.TrangThaiId</summary>
		public virtual IEntityRelation TrangThaiEntityUsingTrangThaiDauId
		{
			get
			{
				// "TrangThai_" is the mapped name and differs from the entity name
				// TrangThaiEntity. Keep both strings exactly as they are when editing.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TrangThai_", false);
				// The names differ: TrangThaiDauId on this entity references TrangThaiId. The pair
				// is built from the fields themselves, not matched by name.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiFields.TrangThaiId, PRIRAVIA.DAL.HelperClasses.LienKetTrangThaiFields.TrangThaiDauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: LienKetTrangThai. </summary>
	public partial class LienKetTrangThaiRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// Always null, since this entity has no subtypes.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
