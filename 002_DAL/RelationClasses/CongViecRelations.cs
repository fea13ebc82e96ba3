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
	/// Implements the relations factory for the entity: CongViec. </summary>
	public class CongViecRelations
	{
		/// <summary>CTor</summary>
		public CongViecRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between CongViecEntity and CongViecMauEntity over the m:1 relation they have, using the relation between the fields: CongViec.CongViecMauId - CongViecMau.CongViecMauId</summary>
		public virtual IEntityRelation CongViecMauEntityUsingCongViecMauId
		{
			// Each read returns a new m:1 relation from CongViec to CongViecMau. The false flag
			// matches CongViec being the foreign-key side.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "CongViecMau", false);
				relation.AddEntityFieldPair(CongViecMauFields.CongViecMauId, CongViecFields.CongViecMauId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecEntity", true);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between CongViecEntity and TrangThaiEntity over the m:1 relation they have, using the relation between the fields: CongViec.TrangThaiId - TrangThai.TrangThaiId</summary>
		public virtual IEntityRelation TrangThaiEntityUsingTrangThaiId
		{
			// The mapped name is "TrangThai_", with a trailing underscore. The other relations use
			// the bare entity name; this string is separate from the entity name and is used
			// exactly as written.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "TrangThai_", false);
				// TrangThai holds the primary key, so its field comes first in the pair, with
				// CongViec's foreign key second.
				relation.AddEntityFieldPair(TrangThaiFields.TrangThaiId, CongViecFields.TrangThaiId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecEntity", true);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the CongViecRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> relations = new List<IEntityRelation>();
			// Builds two new relation objects per call, one for each property, in declaration
			// order.
			relations.Add(this.CongViecMauEntityUsingCongViecMauId);
			relations.Add(this.TrangThaiEntityUsingTrangThaiId);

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
