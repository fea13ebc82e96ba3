using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: CongViecMau. </summary>
	public partial class CongViecMauRelations
	{
		/// <summary>CTor</summary>
		public CongViecMauRelations()
		{
		}

		/// <summary>Gets all relations of the CongViecMauEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list and new relation objects are built on every call, so a caller that
			// changes one does not affect any other caller. The list order follows the Add calls
			// below.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.CongViecEntityUsingCongViecMauId);
			relations.Add(this.ChucNangEntityUsingChucNangId);
			relations.Add(this.TrangThaiMauEntityUsingTrangThaiMauId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between CongViecMauEntity and CongViecEntity over the 1:n relation they have, using the relation between the fields: CongViecMau.CongViecMauId - CongViec.CongViecMauId</summary>
		public virtual IEntityRelation CongViecEntityUsingCongViecMauId
		{
			get
			{
				// One-to-many: this entity holds the key, so the start-side flag is true.
				// "CongViec" is the name this relation is mapped under on this entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CongViec", true);
				// The primary-key field goes first and the foreign-key field second; swapping them
				// reverses the join direction.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.CongViecMauFields.CongViecMauId, PRIRAVIA.DAL.HelperClasses.CongViecFields.CongViecMauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CongViecMauEntity and ChucNangEntity over the m:1 relation they have, using the relation between the fields: CongViecMau.ChucNangId - ChucNang.ChucNangId</summary>
		public virtual IEntityRelation ChucNangEntityUsingChucNangId
		{
			get
			{
				// Many-to-one: the related ChucNang holds the key, so the flag is false and
				// ChucNang's field leads the pair below.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ChucNang", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.ChucNangFields.ChucNangId, PRIRAVIA.DAL.HelperClasses.CongViecMauFields.ChucNangId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucNangEntity", false);
				// In every relation here, the inheritance flag is true for CongViecMauEntity and
				// false for the other entity, whichever side holds the key.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CongViecMauEntity and TrangThaiMauEntity over the m:1 relation they have, using the relation between the fields: CongViecMau.TrangThaiMauId - TrangThaiMau.TrangThaiMauId</summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TrangThaiMau", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiMauFields.TrangThaiMauId, PRIRAVIA.DAL.HelperClasses.CongViecMauFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: CongViecMau. </summary>
	public partial class CongViecMauRelations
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
