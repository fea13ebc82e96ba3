using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
    /// <summary>Implements the relations factory for the entity: SaoLuuDonDangKy. </summary>
    public class SaoLuuDonDangKyRelations
    {
        /// <summary>CTor</summary>
        public SaoLuuDonDangKyRelations()
        {
        }

        /// <summary>Gets all relations of the SaoLuuDonDangKyEntity as a list of IEntityRelation objects.</summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            // Returns a new list on each call holding exactly one m:1 relation.
            List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
            toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
            return toReturn;
        }

        #region Class Property Declarations
        /// <summary>Returns a new IEntityRelation object, between SaoLuuDonDangKyEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDonDangKy.SaoLuuId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaoLuuEntityUsingSaoLuuId
        {
            get
            {
                // False because SaoLuu owns the primary key. The string names the field on
                // SaoLuuDonDangKy that holds the SaoLuu object.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
                // SaoLuu's key comes first and SaoLuuDonDangKy.SaoLuuId second, so many
                // SaoLuuDonDangKy rows can share one SaoLuu row.
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuDonDangKyFields.SaoLuuId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDonDangKyEntity", true);
                return relation;
            }
        }
        #endregion

        /// <summary>Returns the IEntityRelation for the sub-type relation with the name passed, if found. If not found, it will return null</summary>
        /// <param name="subTypeEntityName">Name of the entity in the inheritance hierarchy for which the relation is to be returned</param>
        /// <returns>IEntityRelation if succeeded or null otherwise</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
        {
            // Always returns null, whatever name is passed.
            return null;
        }
        

        /// <summary>Returns the IEntityRelation for the super-type/parent relation of this entity, if applicable. If this entity doesn't have a super-type, it will return null</summary>
        /// <returns>IEntityRelation if this entity has a super type / parent or null otherwise</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
        {
            // Always null.
            return null;
        }
}

}
