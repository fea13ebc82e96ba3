using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
    /// <summary>Implements the relations factory for the entity: Cpxd_MauVanBanPhapLy. </summary>
    public class Cpxd_MauVanBanPhapLyRelations
    {
        /// <summary>CTor</summary>
        public Cpxd_MauVanBanPhapLyRelations()
        {
        }

        /// <summary>Gets all relations of the Cpxd_MauVanBanPhapLyEntity as a list of IEntityRelation objects.</summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            // Builds a fresh list holding exactly one relation; no m:1 relations are declared for
            // this entity.
            List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
            toReturn.Add(this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId);
            return toReturn;
        }

        #region Class Property Declarations
        /// <summary>Returns a new IEntityRelation object, between Cpxd_MauVanBanPhapLyEntity and Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity over the 1:1 relation they have, using the relation between the fields: Cpxd_MauVanBanPhapLy.Cpxd_MauVanBanPhapLyId - Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Cpxd_MauVanBanPhapLyId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId
        {
            get
            {
                // True because this entity owns the primary key. The string is the field on this
                // entity that holds the linked Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy object.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", true);
                // The link entity stores this id in its own Cpxd_MauVanBanPhapLyId column.
                // Cpxd_DangKyCapPhepXayDung reaches the same entity through a separate column.
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_MauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId, PRIRAVIA.DAL.HelperClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_MauVanBanPhapLyEntity", true);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", false);
                return relation;
            }
        }
        #endregion

        /// <summary>Returns the IEntityRelation for the sub-type relation with the name passed, if found. If not found, it will return null</summary>
        /// <param name="subTypeEntityName">Name of the entity in the inheritance hierarchy for which the relation is to be returned</param>
        /// <returns>IEntityRelation if succeeded or null otherwise</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
        {
            // Ignores the argument and always returns null.
            return null;
        }
        

        /// <summary>Returns the IEntityRelation for the super-type/parent relation of this entity, if applicable. If this entity doesn't have a super-type, it will return null</summary>
        /// <returns>IEntityRelation if this entity has a super type / parent or null otherwise</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
        {
            // Always null; no super-type relation exists here.
            return null;
        }
}

}
