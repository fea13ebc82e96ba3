using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: HoSoDongBo. </summary>
	public class HoSoDongBoRelations
	{
		/// <summary>CTor</summary>
		public HoSoDongBoRelations()
		{
		}

		/// <summary>Gets all relations of the HoSoDongBoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Builds a new list holding one newly created relation on each call, so callers may
			// change it without affecting other callers.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.QuaTrinhXuLyDongBoEntityUsingHoSoDongBoId);
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the HoSoDongBoEntity and the QuaTrinhXuLyDongBoEntity.</summary>
		public virtual IEntityRelation QuaTrinhXuLyDongBoEntityUsingHoSoDongBoId
		{
			get
			{
				// One-to-one, with true putting HoSoDongBo on the primary key side.
				// QuaTrinhXuLyDongBo holds HoSoDongBoId as its foreign key. Each read of this
				// property builds a new instance.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "QuaTrinhXuLyDongBo", true);

				// The PK-side field comes first and the FK-side field second. This order has to
				// agree with the PK and FK inheritance info set below.
				relation.AddEntityFieldPair(HoSoDongBoFields.HoSoDongBoId, QuaTrinhXuLyDongBoFields.HoSoDongBoId);

				// The true flag marks HoSoDongBoEntity, the start entity of this relation; the
				// related entity gets false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoDongBoEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuaTrinhXuLyDongBoEntity", false);

				return relation;
			}
		}

		/// <summary>Gets the relation between HoSoDongBoEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the relation between HoSoDongBoEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
