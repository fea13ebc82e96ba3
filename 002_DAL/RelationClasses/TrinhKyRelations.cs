using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrinhKy. </summary>
	public class TrinhKyRelations
	{
		/// <summary>CTor</summary>
		public TrinhKyRelations()
		{
		}

		/// <summary>Gets all relations of the TrinhKyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds three many-to-one relations, all with TrinhKy on the FK side, in the order
			// added. Each getter builds a new instance.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TrinhKyEntity and the BienDongEntity.</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// False means TrinhKy is not the PK side; it stores BienDongId as a foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);

				// BienDong's key goes first as the PK field and TrinhKy's BienDongId second,
				// matching the inheritance info sides below.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, TrinhKyFields.BienDongId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// True marks TrinhKyEntity as the start entity, which in this class is always the
				// FK side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TrinhKyEntity and the GiayChungNhanEntity.</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// TrinhKy stores GiayChungNhanId, with GiayChungNhan on the PK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);

				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, TrinhKyFields.GiayChungNhanId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TrinhKyEntity and the HoSoPrirevexDichEntity.</summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// TrinhKy stores HoSoPrirevexDichId, with HoSoPrirevexDich on the PK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);

				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, TrinhKyFields.HoSoPrirevexDichId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation between TrinhKyEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, whatever name is passed, so TrinhKy has no subtype relation.
			return null;
		}

		/// <summary>Gets the relation between TrinhKyEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
