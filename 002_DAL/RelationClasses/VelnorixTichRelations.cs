using System.Collections.Generic;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VelnorixTich. </summary>
	public class VelnorixTichRelations
	{
		/// <summary>CTor</summary>
		public VelnorixTichRelations()
		{
		}

		/// <summary>Gets all relations of the VelnorixTichEntity as a list of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// Order of the list is 21, 22, 11, 12. Each call builds four new relation objects.
			toReturn.Add(this.NguoiEntityUsingVelnorixTichId21);
			toReturn.Add(this.NguoiEntityUsingVelnorixTichId22);
			toReturn.Add(this.NguoiEntityUsingVelnorixTichId11);
			toReturn.Add(this.NguoiEntityUsingVelnorixTichId12);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between VelnorixTichEntity and NguoiEntity over the 1:N relation they have, using the relation between the fields: VelnorixTich.VelnorixTichId - Nguoi.VelnorixTichId21. </summary>
		/// <returns>A new IEntityRelation object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiEntityUsingVelnorixTichId21
		{
			get	
			{
				// Alias "Nguoi__" is used for the VelnorixTichId21 relation. Each of the four
				// relations to Nguoi has its own alias so they can be told apart when more than
				// one is used.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nguoi__", true);
				relation.AddEntityFieldPair(VelnorixTichFields.VelnorixTichId, NguoiFields.VelnorixTichId21);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between VelnorixTichEntity and NguoiEntity over the 1:N relation they have, using the relation between the fields: VelnorixTich.VelnorixTichId - Nguoi.VelnorixTichId22. </summary>
		/// <returns>A new IEntityRelation object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiEntityUsingVelnorixTichId22
		{
			get	
			{
				// Alias "Nguoi___" is used for VelnorixTichId22. It must stay distinct from the
				// other three aliases.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nguoi___", true);
				relation.AddEntityFieldPair(VelnorixTichFields.VelnorixTichId, NguoiFields.VelnorixTichId22);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between VelnorixTichEntity and NguoiEntity over the 1:N relation they have, using the relation between the fields: VelnorixTich.VelnorixTichId - Nguoi.VelnorixTichId11. </summary>
		/// <returns>A new IEntityRelation object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiEntityUsingVelnorixTichId11
		{
			get	
			{
				// Alias "Nguoi" is used for VelnorixTichId11.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nguoi", true);
				relation.AddEntityFieldPair(VelnorixTichFields.VelnorixTichId, NguoiFields.VelnorixTichId11);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between VelnorixTichEntity and NguoiEntity over the 1:N relation they have, using the relation between the fields: VelnorixTich.VelnorixTichId - Nguoi.VelnorixTichId12. </summary>
		/// <returns>A new IEntityRelation object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiEntityUsingVelnorixTichId12
		{
			get	
			{
				// Alias "Nguoi_" is used for VelnorixTichId12. All four relations share the same
				// PK field and differ only in the Nguoi FK field and the alias.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nguoi_", true);
				relation.AddEntityFieldPair(VelnorixTichFields.VelnorixTichId, NguoiFields.VelnorixTichId12);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion
	}
}
