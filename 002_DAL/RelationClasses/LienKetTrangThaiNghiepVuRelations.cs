using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: LienKetTrangThaiNghiepVu. </summary>
	public partial class LienKetTrangThaiNghiepVuRelations
	{
		/// <summary>CTor</summary>
		public LienKetTrangThaiNghiepVuRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetTrangThaiNghiepVuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Two many-to-one relations: this entity carries the foreign keys TrangThaiMauId and
			// TrangThaiNghiepVuId. Each call returns new objects.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.TrangThaiMauEntityUsingTrangThaiMauId);
			relations.Add(this.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between LienKetTrangThaiNghiepVuEntity and TrangThaiMauEntity over the m:1 relation they have, using the relation between the fields: LienKetTrangThaiNghiepVu.TrangThaiMauId - TrangThaiMau.TrangThaiMauId</summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				// False marks this entity as the foreign-key side. CongViecMauRelations has the
				// same TrangThaiMau relation shape, with CongViecMau on the foreign-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TrangThaiMau", false);
				// The key field of TrangThaiMau goes first and the referencing field second;
				// reversing them flips the join.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiMauFields.TrangThaiMauId, PRIRAVIA.DAL.HelperClasses.LienKetTrangThaiNghiepVuFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LienKetTrangThaiNghiepVuEntity and TrangThaiNghiepVuEntity over the m:1 relation they have, using the relation between the fields: LienKetTrangThaiNghiepVu.TrangThaiNghiepVuId - TrangThaiNghiepVu.TrangThaiNghiepVuId</summary>
		public virtual IEntityRelation TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TrangThaiNghiepVu", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiNghiepVuFields.TrangThaiNghiepVuId, PRIRAVIA.DAL.HelperClasses.LienKetTrangThaiNghiepVuFields.TrangThaiNghiepVuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiNghiepVuEntity", false);
				// True for this class's own entity and false for the related one, as in every
				// relation here.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: LienKetTrangThaiNghiepVu. </summary>
	public partial class LienKetTrangThaiNghiepVuRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// There is no hierarchy, so this returns null for any name.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
