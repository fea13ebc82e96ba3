using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChiTietSoMucKe. </summary>
	public class ChiTietSoMucKeRelations
	{
		/// <summary>CTor</summary>
		public ChiTietSoMucKeRelations()
		{
		}

		/// <summary>Gets all relations of the ChiTietSoMucKeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, in the order the relation properties are
			// declared, so a caller can change the list without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SoMucKeEntityUsingSoMucKeId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}

		/// <summary>Creates the n:1 related to SoMucKeEntity over the ManyToOneRelation 'SoMucKe_ChiTietSoMucKeEntity_SoMucKeEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation SoMucKeEntityUsingSoMucKeId
		{
			get
			{
				// Many-to-one: false marks ChiTietSoMucKe as the foreign-key side, and "SoMucKe"
				// is the field on this entity that holds the related row.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SoMucKe", false);
				// The primary-key field comes first and the foreign-key field second, matching the
				// sides set on the relation.
				relation.AddEntityFieldPair(SoMucKeFields.SoMucKeId, ChiTietSoMucKeFields.SoMucKeId);
	
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoMucKeEntity", false);
				// The flag is true only for this factory's own entity, on whichever side of the
				// key it sits.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoMucKeEntity", true);

				return relation;
			}
		}
		
		/// <summary>Creates the n:1 related to ThuaDatEntity over the ManyToOneRelation 'ThuaDat_ChiTietSoMucKeEntity_ThuaDatEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, ChiTietSoMucKeFields.ThuaDatId);
	
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoMucKeEntity", true);

				return relation;
			}
		}
		

		/// <summary>Retrieves the subtype relation with the passed in subTypeEntityName</summary>
		/// <returns>the found IEntityRelation object for the subtype, or null if the subTypeEntityName subtype isn't known in this factory.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This switch has only a default case, so every name, including null, returns null.
			switch(subTypeEntityName)
			{
				default:
				return null;
			}
		}
		
		/// <summary>Retrieves the super type -> subtype relation if there is any. This method is used for CreateSingleCorrectSubTypeInstance, recursive subtype fetches.</summary>
		/// <returns>the found IEntityRelation object for the super type, or null if there is no relation.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
