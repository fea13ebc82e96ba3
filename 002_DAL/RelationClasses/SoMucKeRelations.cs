using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: SoMucKe. </summary>
	public class SoMucKeRelations
	{
		/// <summary>CTor</summary>
		public SoMucKeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SoMucKeEntity and ChiTietSoMucKeEntity over the 1:n relation they have, using the relation between the fields: SoMucKe.SoMucKeId - ChiTietSoMucKe.SoMucKeId</summary>
		public virtual IEntityRelation ChiTietSoMucKeEntityUsingSoMucKeId
		{
			// This 1:n passes true because SoMucKe owns the key that ChiTietSoMucKe rows
			// reference.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ChiTietSoMucKe", true);
				// The pair is SoMucKe's own id first and ChiTietSoMucKe's SoMucKeId second. The
				// inheritance flags are true for SoMucKe and false for the child.
				relation.AddEntityFieldPair(SoMucKeFields.SoMucKeId, ChiTietSoMucKeFields.SoMucKeId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoMucKeEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoMucKeEntity", false);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the SoMucKeRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Returns a single-entry list, built anew each call from the only relation property.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.ChiTietSoMucKeEntityUsingSoMucKeId);

			return relations;
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#region Included code

		#endregion
	}
}
