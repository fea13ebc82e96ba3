using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiPrirevexDich. </summary>
	public class LoaiPrirevexDichRelations
	{
		/// <summary>CTor</summary>
		public LoaiPrirevexDichRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiPrirevexDichEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for this entity.</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// All four relations are 1:n, with LoaiPrirevexDich on the PK side. Each getter builds
			// a new object per call, so list entries can be changed freely. The list order follows
			// the Add calls.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingLoaiPrirevexDichId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId);
			toReturn.Add(this.LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId);
			toReturn.Add(this.LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LoaiPrirevexDichEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiPrirevexDich.LoaiPrirevexDichId - BienDong.LoaiPrirevexDichId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BienDongEntityUsingLoaiPrirevexDichId
		{
			get
			{
				// True marks LoaiPrirevexDich as the PK side. "BienDong" names the mapped field on
				// LoaiPrirevexDich that this relation fills, and must match it.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BienDong", true);
				// The PK field comes first and the FK field second. Both sides join on
				// LoaiPrirevexDichId.
				relation.AddEntityFieldPair(LoaiPrirevexDichFields.LoaiPrirevexDichId, BienDongFields.LoaiPrirevexDichId);
				// True goes to LoaiPrirevexDichEntity, the entity this class describes. The
				// related entity gets false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LoaiPrirevexDichEntity and HoSoPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiPrirevexDich.LoaiPrirevexDichId - HoSoPrirevexDich.LoaiPrirevexDichId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation HoSoPrirevexDichEntityUsingLoaiPrirevexDichId
		{
			get
			{
				// "HoSoPrirevexDich" must match the mapped field name on LoaiPrirevexDich.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "HoSoPrirevexDich", true);
				relation.AddEntityFieldPair(LoaiPrirevexDichFields.LoaiPrirevexDichId, HoSoPrirevexDichFields.LoaiPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LoaiPrirevexDichEntity and LienKetLoaiPrirevexDichGiayToMauEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiPrirevexDich.LoaiPrirevexDichId - LienKetLoaiPrirevexDichGiayToMau.LoaiPrirevexDichId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId
		{
			get
			{
				// LienKetLoaiPrirevexDichGiayToMau is also reached from GiayToMau on GiayToMauId.
				// Each of its rows therefore points to both a LoaiPrirevexDich and a GiayToMau.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetLoaiPrirevexDichGiayToMau", true);
				relation.AddEntityFieldPair(LoaiPrirevexDichFields.LoaiPrirevexDichId, LienKetLoaiPrirevexDichGiayToMauFields.LoaiPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiPrirevexDichGiayToMauEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LoaiPrirevexDichEntity and LienKetQuyTrinhLoaiPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiPrirevexDich.LoaiPrirevexDichId - LienKetQuyTrinhLoaiPrirevexDich.LoaiPrirevexDichId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId
		{
			get
			{
				// This relation has the same shape as the others: LoaiPrirevexDich is the PK side,
				// and the join is on LoaiPrirevexDichId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetQuyTrinhLoaiPrirevexDich", true);
				relation.AddEntityFieldPair(LoaiPrirevexDichFields.LoaiPrirevexDichId, LienKetQuyTrinhLoaiPrirevexDichFields.LoaiPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", false);
				return relation;
			}
		}
		#endregion
								
		/// <summary>Returns a new IEntityRelation object, between LoaiPrirevexDichEntity and the specified entity.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has an inheritance relation with LoaiPrirevexDichEntity.</param>
		/// <returns>The requested relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// LoaiPrirevexDich has no subtypes, so every name yields null. Callers must check for
			// it.
			return null;	
		}

		/// <summary>Returns the IEntityRelation for the super type of LoaiPrirevexDichEntity (if defined)</summary>
		/// <returns>A relation pointing to the direct super type relation for the entity in the inheritance hierarchy or null if there is none.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// No supertype either, so null is the only result.
			return null;
		}
	}
}
