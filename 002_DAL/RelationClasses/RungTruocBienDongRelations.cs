using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
    /// <summary>Implements the relations factory for the entity: RungTruocBienDong. </summary>
    public class RungTruocBienDongRelations
    {
        /// <summary>CTor</summary>
        public RungTruocBienDongRelations()
        {
        }

        /// <summary>Gets all relations of the RungTruocBienDongEntity as a list of IEntityRelation objects.</summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            // Returns a new list on each call with two m:1 relations, BienDong first and then
            // Rung. RungTruocBienDong holds both foreign keys.
            List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
            toReturn.Add(this.BienDongEntityUsingBienDongId);
            toReturn.Add(this.RungEntityUsingRungId);
            return toReturn;
        }

        #region Class Property Declarations
        /// <summary>Returns a new IEntityRelation object, between RungTruocBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - RungTruocBienDong.BienDongId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BienDongEntityUsingBienDongId
        {
            get
            {
                // BienDong owns the primary key, so the flag is false. GiayChungNhanSauBienDong
                // has a relation with this same property name, but each class builds its own
                // object.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
                // Primary key first, then RungTruocBienDong.BienDongId. Many RungTruocBienDong
                // rows can point to one BienDong row.
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.RungTruocBienDongFields.BienDongId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungTruocBienDongEntity", true);
                return relation;
            }
        }
        
        /// <summary>Returns a new IEntityRelation object, between RungTruocBienDongEntity and RungEntity over the m:1 relation they have, using the relation between the fields: Rung.RungId - RungTruocBienDong.RungId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RungEntityUsingRungId
        {
            get
            {
                // This has the same m:1 shape as above, with Rung as the primary-key side and
                // RungTruocBienDong.RungId as the foreign key.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Rung", false);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.RungTruocBienDongFields.RungId);
                // Rung, the related entity, gets false; RungTruocBienDong gets true on the fk
                // side.
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungTruocBienDongEntity", true);
                return relation;
            }
        }
        #endregion

        /// <summary>Returns the IEntityRelation for the sub-type relation with the name passed, if found. If not found, it will return null</summary>
        /// <param name="subTypeEntityName">Name of the entity in the inheritance hierarchy for which the relation is to be returned</param>
        /// <returns>IEntityRelation if succeeded or null otherwise</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
        {
            // The argument is ignored; null is always returned.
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
