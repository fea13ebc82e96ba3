using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy. </summary>
	public class Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyRelations
	{
		/// <summary>CTor</summary>
		public Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, and each property read below builds a new
			// relation object. Callers may change what they receive without affecting later calls.
			// List order follows the order of the Add calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// Both relations point outward as m:1, so this entity carries both foreign keys. A
			// join from Cpxd_DangKyCapPhepXayDung to Cpxd_MauVanBanPhapLy has to pass through it.
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
			toReturn.Add(this.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId);
			return toReturn;
		}


		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity and Cpxd_DangKyCapPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Cpxd_DangKyCapPhepXayDungId - Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId
		{
			get
			{
				// The false flag marks that this entity, where the relation starts, is not the
				// primary-key side. In an m:1 relation it holds the foreign key. The string is the
				// mapped navigator name on this entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Cpxd_DangKyCapPhepXayDung", false);
				// The pair is given as primary-key field first and foreign-key field second.
				// Swapping them reverses the join direction.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, PRIRAVIA.DAL.HelperClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFields.Cpxd_DangKyCapPhepXayDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				// The inheritance lookup flag is true for this class's own entity and false for
				// the other end, as in every relation in these files.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity and Cpxd_MauVanBanPhapLyEntity over the m:1 relation they have, using the relation between the fields: Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Cpxd_MauVanBanPhapLyId - Cpxd_MauVanBanPhapLy.Cpxd_MauVanBanPhapLyId</summary>
		public virtual IEntityRelation Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Cpxd_MauVanBanPhapLy", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_MauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId, PRIRAVIA.DAL.HelperClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_MauVanBanPhapLyEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", true);
				return relation;
			}
		}
		
		#endregion
	
		#region Subtype Init/Relations Methods

		/// <summary>Creates a subtype relation 'Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyRelations' for the specified passed in subTypeEntityName. Returns null if the subTypeEntityName doesn't match a sub type.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Valid SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation instance if subTypeEntityName matches a subtype, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null, whatever name is passed, so callers must treat null as
			// having no subtype relation.
			return null;
		}

		/// <summary>Creates a 'Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyRelations' relation object which is related to the supertype of this entity. </summary>
		/// <returns>Valid IEntityRelation instance if this entity has a supertype and the supertype is in a different inheritance hierarchy, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, so no supertype join is ever added for this entity.
			return null;
		}

		#endregion
	}
}
