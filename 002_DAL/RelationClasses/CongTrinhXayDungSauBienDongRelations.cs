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
	/// Implements the relations factory for the entity: CongTrinhXayDungSauBienDong. </summary>
	public class CongTrinhXayDungSauBienDongRelations
	{
		/// <summary>CTor</summary>
		public CongTrinhXayDungSauBienDongRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungSauBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDungSauBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			// Each read builds a new relation object, so a caller can change or join it without
			// touching anyone else's copy. The false flag matches this entity being the
			// foreign-key side of the m:1, with BienDong holding the key.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				// The pair is given as the primary-key field first, then the foreign-key field.
				// Swapping them would mark the wrong side as holding the key.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, CongTrinhXayDungSauBienDongFields.BienDongId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// The inheritance lookup flag is true for this class's own entity and false for
				// the related one. The same pattern holds for every relation in these classes.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungSauBienDongEntity", true);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungSauBienDongEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDungSauBienDong.CongTrinhXayDungId - CongTrinhXayDung.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, CongTrinhXayDungSauBienDongFields.CongTrinhXayDungId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungSauBienDongEntity", true);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the CongTrinhXayDungSauBienDongRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Returns a new list on every call, in the same order as the properties above. Each
			// entry is a new relation instance.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.BienDongEntityUsingBienDongId);
			relations.Add(this.CongTrinhXayDungEntityUsingCongTrinhXayDungId);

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
