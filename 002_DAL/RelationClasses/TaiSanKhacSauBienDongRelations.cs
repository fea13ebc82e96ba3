using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: TaiSanKhacSauBienDong. </summary>
	public partial class TaiSanKhacSauBienDongRelations
	{
		/// <summary>CTor</summary>
		public TaiSanKhacSauBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the TaiSanKhacSauBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Many-to-one relations to BienDong and TaiSanKhac. TaiSanKhacTruocBienDongRelations
			// has the same shape over its own fields.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.BienDongEntityUsingBienDongId);
			relations.Add(this.TaiSanKhacEntityUsingTaiSanKhacId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacSauBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: TaiSanKhacSauBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// False because TaiSanKhacSauBienDong holds the foreign key BienDongId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// BienDong's key goes first and the field on TaiSanKhacSauBienDong second. When
				// copying between the Sau and Truoc classes, change this field class and the
				// foreign-key-side entity name below.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.TaiSanKhacSauBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacSauBienDongEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacSauBienDongEntity and TaiSanKhacEntity over the m:1 relation they have, using the relation between the fields: TaiSanKhacSauBienDong.TaiSanKhacId - TaiSanKhac.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaiSanKhac", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TaiSanKhacFields.TaiSanKhacId, PRIRAVIA.DAL.HelperClasses.TaiSanKhacSauBienDongFields.TaiSanKhacId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				// The inheritance flag is true for this class's own entity and false for
				// TaiSanKhacEntity.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacSauBienDongEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: TaiSanKhacSauBienDong. </summary>
	public partial class TaiSanKhacSauBienDongRelations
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
