using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: ThuaTruocBienDong. </summary>
	public class ThuaTruocBienDongRelations
	{
		/// <summary>CTor</summary>
		public ThuaTruocBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the ThuaTruocBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Two relations, BienDong then ThuaDat, go into a list created fresh on each call.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
		
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaTruocBienDongEntity and BienDongEntity over the 1:1 relation they have, using the relation between the fields: ThuaTruocBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// A new relation is built on every read and not cached, so edits to one instance
				// do not carry over. "BienDong" is the mapped field name, and false means this
				// entity is not the primary key side.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "BienDong", false);
				// The primary key field of BienDong comes first and this entity's foreign key
				// second. Reversing them swaps the join sides.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, ThuaTruocBienDongFields.BienDongId);
				// Entity names are string literals resolved at run time, so they need updating by
				// hand if a class is renamed.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaTruocBienDongEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThuaTruocBienDongEntity and ThuaDatEntity over the 1:1 relation they have, using the relation between the fields: ThuaTruocBienDong.ThuaDatId - ThuaDat.ThuaDatId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "ThuaDat", false);
				// The same pairing rule applies for ThuaDat: its key first, then this entity's
				// ThuaDatId as the foreign key.
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, ThuaTruocBienDongFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaTruocBienDongEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the passed in subTypeEntityName which represents the relation the subtype specified has with its supertype. Will return null if the subtype doesn't have a supertype, or if it isn't known</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No case labels match, so any name, including null, returns null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation this entity has with its supertype. Will return null if the entity doesn't have a supertype</summary>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Always null, because this entity has no supertype.
			return null;
		}
	}
}
