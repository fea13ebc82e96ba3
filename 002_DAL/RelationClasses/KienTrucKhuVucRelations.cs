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
	/// Implements the relations factory for the entity: KienTrucKhuVuc. </summary>
	public class KienTrucKhuVucRelations
	{
		/// <summary>CTor</summary>
		public KienTrucKhuVucRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between KienTrucKhuVucEntity and ThuLyGiayPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: KienTrucKhuVuc.KienTrucKhuVucId - ThuLyGiayPhepXayDung.KienTrucKhuVucId</summary>
		public virtual IEntityRelation ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId
		{
			// This 1:n passes true because KienTrucKhuVuc is the primary-key side.
			// ThuLyGiayPhepXayDung rows carry the foreign key.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ThuLyGiayPhepXayDung", true);
				// The pair lists KienTrucKhuVuc's own id first and the child's KienTrucKhuVucId
				// second. The inheritance flags are true for this entity and false for the child.
				relation.AddEntityFieldPair(KienTrucKhuVucFields.KienTrucKhuVucId, ThuLyGiayPhepXayDungFields.KienTrucKhuVucId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KienTrucKhuVucEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", false);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the KienTrucKhuVucRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds a single entry, built fresh on each call from the only property in this class.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId);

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
