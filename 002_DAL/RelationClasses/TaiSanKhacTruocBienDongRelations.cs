using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: TaiSanKhacTruocBienDong. </summary>
	public partial class TaiSanKhacTruocBienDongRelations
	{
		/// <summary>CTor</summary>
		public TaiSanKhacTruocBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the TaiSanKhacTruocBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Many-to-one relations to BienDong and TaiSanKhac. TaiSanKhacSauBienDongRelations has
			// the same shape over its own fields.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.BienDongEntityUsingBienDongId);
			relations.Add(this.TaiSanKhacEntityUsingTaiSanKhacId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacTruocBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: TaiSanKhacTruocBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// False because TaiSanKhacTruocBienDong holds the foreign key BienDongId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// BienDong's key goes first and the field on TaiSanKhacTruocBienDong second. When
				// copying between the Sau and Truoc classes, change this field class and the
				// foreign-key-side entity name below.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.TaiSanKhacTruocBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacTruocBienDongEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacTruocBienDongEntity and TaiSanKhacEntity over the m:1 relation they have, using the relation between the fields: TaiSanKhacTruocBienDong.TaiSanKhacId - TaiSanKhac.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaiSanKhac", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TaiSanKhacFields.TaiSanKhacId, PRIRAVIA.DAL.HelperClasses.TaiSanKhacTruocBienDongFields.TaiSanKhacId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				// The inheritance flag is true for this class's own entity and false for
				// TaiSanKhacEntity.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacTruocBienDongEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: TaiSanKhacTruocBienDong. </summary>
	public partial class TaiSanKhacTruocBienDongRelations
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
