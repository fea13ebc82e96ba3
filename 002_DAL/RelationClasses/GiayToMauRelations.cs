using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayToMau. </summary>
	public class GiayToMauRelations
	{
		/// <summary>CTor</summary>
		public GiayToMauRelations()
		{
		}

		/// <summary>Gets all relations of the GiayToMauEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for this entity.</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each getter builds a new relation object on every call, so entries in this list can
			// be changed without affecting later calls. The list order follows the Add calls.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId);
			toReturn.Add(this.LoaiGiayToEntityUsingGiayToMauId);
			toReturn.Add(this.VanBanPhapLyEntityUsingGiayToMauId);
			toReturn.Add(this.HuyenEntityUsingHuyenId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and LienKetLoaiPrirevexDichGiayToMauEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayToMau.GiayToMauId - LienKetLoaiPrirevexDichGiayToMau.GiayToMauId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId
		{
			get
			{
				// True marks GiayToMau as the PK side of this 1:n relation.
				// "LienKetLoaiPrirevexDichGiayToMau" names the mapped field on GiayToMau and must
				// match it.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetLoaiPrirevexDichGiayToMau", true);
				// The PK-side field comes first and the FK-side field second, as the relation type
				// expects.
				relation.AddEntityFieldPair(GiayToMauFields.GiayToMauId, LienKetLoaiPrirevexDichGiayToMauFields.GiayToMauId);
				// True always goes to GiayToMauEntity, the entity this class describes, whichever
				// side of the relation it sits on.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiPrirevexDichGiayToMauEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and LoaiGiayToEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayToMau.GiayToMauId - LoaiGiayTo.GiayToMauId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoaiGiayToEntityUsingGiayToMauId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LoaiGiayTo", true);
				relation.AddEntityFieldPair(GiayToMauFields.GiayToMauId, LoaiGiayToFields.GiayToMauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayToEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and VanBanPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayToMau.GiayToMauId - VanBanPhapLy.GiayToMauId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation VanBanPhapLyEntityUsingGiayToMauId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "VanBanPhapLy", true);
				relation.AddEntityFieldPair(GiayToMauFields.GiayToMauId, VanBanPhapLyFields.GiayToMauId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and HuyenEntity over the m:1 relation they have, using the relation between the fields:
		/// Huyen.HuyenId - GiayToMau.HuyenId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				// In this m:1 relation GiayToMau holds the FK HuyenId, so the flag is false.
				// "Huyen" names the mapped field on GiayToMau for its parent row.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Huyen", false);
				// Huyen's key is the PK side, so it comes first even though this class describes
				// GiayToMau.
				relation.AddEntityFieldPair(HuyenFields.HuyenId, GiayToMauFields.HuyenId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", false);
				// GiayToMauEntity keeps true here while on the FK side, the same as in the 1:n
				// relations above.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				return relation;
			}
		}
		#endregion
								
		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and the specified entity.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has an inheritance relation with GiayToMauEntity.</param>
		/// <returns>The requested relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// GiayToMau has no subtypes, so any name yields null. Callers must handle a null
			// result.
			return null;	
		}

		/// <summary>Returns the IEntityRelation for the super type of GiayToMauEntity (if defined)</summary>
		/// <returns>A relation pointing to the direct super type relation for the entity in the inheritance hierarchy or null if there is none.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
