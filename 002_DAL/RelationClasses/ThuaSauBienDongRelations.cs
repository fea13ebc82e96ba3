using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThuaSauBienDong. </summary>
	public class ThuaSauBienDongRelations
	{
		/// <summary>CTor</summary>
		public ThuaSauBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the ThuaSauBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds two many-to-one relations, in both of which ThuaSauBienDong is the FK side.
			// New instances are built on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the ThuaSauBienDongEntity and the BienDongEntity.</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// False means ThuaSauBienDong holds BienDongId as a foreign key, and BienDong is
				// the PK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);

				// BienDong's key goes first as the PK side and must stay ahead of the FK column.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, ThuaSauBienDongFields.BienDongId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// True marks ThuaSauBienDongEntity as the start entity, and here it is also the FK
				// side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaSauBienDongEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the ThuaSauBienDongEntity and the ThuaDatEntity.</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				// Uses the same direction for ThuaDat: ThuaSauBienDong stores ThuaDatId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);

				// The PK field ThuaDat.ThuaDatId goes first, and the FK ThuaSauBienDong.ThuaDatId
				// goes second.
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, ThuaSauBienDongFields.ThuaDatId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaSauBienDongEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation between ThuaSauBienDongEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the relation between ThuaSauBienDongEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
