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
	/// Implements the relations factory for the entity: LoaiQuyetDinh. </summary>
	public class LoaiQuyetDinhRelations
	{
		/// <summary>CTor</summary>
		public LoaiQuyetDinhRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiQuyetDinhEntity and QuyetDinhEntity over the 1:n relation they have, using the relation between the fields: LoaiQuyetDinh.LoaiQuyetDinhId - QuyetDinh.LoaiQuyetDinhId</summary>
		public virtual IEntityRelation QuyetDinhEntityUsingLoaiQuyetDinhId
		{
			// This 1:n passes true since LoaiQuyetDinh is the primary-key side. QuyetDinh rows
			// hold LoaiQuyetDinhId as their foreign key.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "QuyetDinh", true);
				// The pair order is the PK field, then the FK field. The inheritance lookup flag
				// is true for LoaiQuyetDinh, the start entity.
				relation.AddEntityFieldPair(LoaiQuyetDinhFields.LoaiQuyetDinhId, QuyetDinhFields.LoaiQuyetDinhId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyetDinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", false);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the LoaiQuyetDinhRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The single relation is rebuilt on every call, so callers may change the returned
			// entry freely.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.QuyetDinhEntityUsingLoaiQuyetDinhId);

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
