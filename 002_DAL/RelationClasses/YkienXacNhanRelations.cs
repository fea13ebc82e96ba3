using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: YkienXacNhan. </summary>
	public partial class YkienXacNhanRelations
	{
		/// <summary>CTor</summary>
		public YkienXacNhanRelations()
		{
		}
		
		/// <summary>Gets all relations of the YkienXacNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// YkienXacNhan has one relation, so the returned list always holds exactly one entry,
			// freshly built on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.TinhTrangXuLyEntityUsingTinhTrangXuLyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between YkienXacNhanEntity and TinhTrangXuLyEntity over the m:1 relation they have, using the relation between the fields:
		/// YkienXacNhan.TinhTrangXuLyId - TinhTrangXuLy.TinhTrangXuLyId
		/// </summary>
		public virtual IEntityRelation TinhTrangXuLyEntityUsingTinhTrangXuLyId
		{
			get
			{
				// YkienXacNhan holds the foreign key TinhTrangXuLyId and is not the primary-key
				// side, hence the false flag.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TinhTrangXuLy", false);
				// The primary-key field comes first and the foreign key second. This order is the
				// same in every relation, whichever entity the class describes.
				relation.AddEntityFieldPair(TinhTrangXuLyFields.TinhTrangXuLyId, YkienXacNhanFields.TinhTrangXuLyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TinhTrangXuLyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("YkienXacNhanEntity", true);
				return relation;
			}
		}
		
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#region Included code

		#endregion
	}
}
