using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThuLyGiayPhepXayDung. </summary>
	public class ThuLyGiayPhepXayDungRelations
	{
		/// <summary>CTor</summary>
		public ThuLyGiayPhepXayDungRelations()
		{
		}

		/// <summary>Gets all relations of the ThuLyGiayPhepXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds two many-to-one relations, both with ThuLyGiayPhepXayDung on the FK side.
			// Every call creates a new list and new relation instances.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayPhepXayDungEntityUsingGiayPhepXayDungId);
			toReturn.Add(this.KienTrucKhuVucEntityUsingKienTrucKhuVucId);
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the ThuLyGiayPhepXayDungEntity and the GiayPhepXayDungEntity.</summary>
		public virtual IEntityRelation GiayPhepXayDungEntityUsingGiayPhepXayDungId
		{
			get
			{
				// False means ThuLyGiayPhepXayDung is not the PK side; it stores GiayPhepXayDungId
				// as a foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayPhepXayDung", false);

				// The PK field goes first and the FK field second, matching the PK and FK
				// inheritance info below.
				relation.AddEntityFieldPair(GiayPhepXayDungFields.GiayPhepXayDungId, ThuLyGiayPhepXayDungFields.GiayPhepXayDungId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", false);
				// True marks ThuLyGiayPhepXayDungEntity as the start entity, and the related
				// entity gets false.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the ThuLyGiayPhepXayDungEntity and the KienTrucKhuVucEntity.</summary>
		public virtual IEntityRelation KienTrucKhuVucEntityUsingKienTrucKhuVucId
		{
			get
			{
				// Uses the same shape for KienTrucKhuVuc: this entity holds KienTrucKhuVucId on
				// the FK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KienTrucKhuVuc", false);

				// KienTrucKhuVuc's key goes first as the PK side, and this entity's
				// KienTrucKhuVucId goes second.
				relation.AddEntityFieldPair(KienTrucKhuVucFields.KienTrucKhuVucId, ThuLyGiayPhepXayDungFields.KienTrucKhuVucId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KienTrucKhuVucEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation between ThuLyGiayPhepXayDungEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the relation between ThuLyGiayPhepXayDungEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
