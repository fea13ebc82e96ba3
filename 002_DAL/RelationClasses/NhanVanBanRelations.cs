using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NhanVanBan. </summary>
	public class NhanVanBanRelations
	{
		/// <summary>Returns all IEntityRelation objects, which represent the relations the entity this factory is for, has with other entities</summary>
		/// <returns>List with all relations the entity this factory is for has</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// All three relations are ManyToOne with NhanVanBan on the foreign-key side. The list
			// and the relation objects are new on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity BienDong</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and BienDong</returns>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// False means BienDong is the primary-key side. NhanVanBan.BienDongId refers to
				// BienDong.BienDongId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// The primary-key field comes first, then the foreign-key field on NhanVanBan.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.NhanVanBanFields.BienDongId);
				// The flag is true only for this factory's entity, whichever side it is on.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity GiayChungNhan</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and GiayChungNhan</returns>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// Same shape: NhanVanBan.GiayChungNhanId refers to GiayChungNhan.GiayChungNhanId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.NhanVanBanFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation object which represents the relation the entity this factory is for has with the entity HoSoPrirevexDich</summary>
		/// <returns>IEntityRelation with the relation between the entity this factory is for and HoSoPrirevexDich</returns>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// Same shape: NhanVanBan.HoSoPrirevexDichId refers to
				// HoSoPrirevexDich.HoSoPrirevexDichId. The name string must match the mapped field
				// on NhanVanBan.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.NhanVanBanFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation instance which represents the relation with the subtype entity with the name subTypeEntityName</summary>
		/// <param name="subTypeEntityName">The name of the subtype entity to get the relation for</param>
		/// <returns>an IEntityRelation instance or null if not found/applicable.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype cases exist, so any name, null included, yields null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}

		/// <summary>Returns an IEntityRelation instance which represents the relation with the super-type entity</summary>
		/// <returns>an IEntityRelation instance or null if not applicable.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Null means there is no supertype to join to.
			return null;
		}
	}
}
