using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
    /// <summary>Implements the relations factory for the entity: DiaDanh. </summary>
    public class DiaDanhRelations
    {
        /// <summary>CTor</summary>
        public DiaDanhRelations()
        {
        }

        /// <summary>Gets all relations of the DiaDanhEntity as a list of IEntityRelation objects.</summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            // Returns a new list on each call with four entries: the one 1:1 relation where
            // DiaDanh holds the key comes first, then the three m:1 relations where DiaDanh holds
            // the foreign key.
            List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
            // Positions follow the property order below. Appending keeps existing indexes stable.
            toReturn.Add(this.DiaChiEntityUsingDiaDanhId);
            toReturn.Add(this.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId);
            toReturn.Add(this.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId);
            toReturn.Add(this.XaEntityUsingXaId);
            return toReturn;
        }

        #region Class Property Declarations
        /// <summary>Returns a new IEntityRelation object, between DiaDanhEntity and DiaChiEntity over the 1:1 relation they have, using the relation between the fields: DiaDanh.DiaDanhId - DiaChi.DiaDanhId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DiaChiEntityUsingDiaDanhId
        {
            get
            {
                // True marks DiaDanh as the primary-key side. This is the only relation in this
                // class where that holds, and every other property passes false.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "DiaChi", true);
                // DiaChi carries DiaDanhId as its foreign key, and the 1:1 type allows at most one
                // DiaChi per DiaDanh at the mapping level.
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DiaDanhFields.DiaDanhId, PRIRAVIA.DAL.HelperClasses.DiaChiFields.DiaDanhId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", true);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
                return relation;
            }
        }
        
        /// <summary>Returns a new IEntityRelation object, between DiaDanhEntity and LoaiDanhTuChungEntity over the m:1 relation they have, using the relation between the fields: LoaiDanhTuChung.LoaiDanhTuChungId - DiaDanh.LoaiDanhTuChungId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoaiDanhTuChungEntityUsingLoaiDanhTuChungId
        {
            get
            {
                // DiaDanh is the foreign-key side here, so the flag is false and the string names
                // the field on DiaDanh that holds the LoaiDanhTuChung object.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiDanhTuChung", false);
                // The key comes first: LoaiDanhTuChung's id, then the matching column on DiaDanh.
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiDanhTuChungFields.LoaiDanhTuChungId, PRIRAVIA.DAL.HelperClasses.DiaDanhFields.LoaiDanhTuChungId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDanhTuChungEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", true);
                return relation;
            }
        }
        
        /// <summary>Returns a new IEntityRelation object, between DiaDanhEntity and LoaiDoiTuongDiaDanhEntity over the m:1 relation they have, using the relation between the fields: LoaiDoiTuongDiaDanh.LoaiDoiTuongDiaDanhId - DiaDanh.LoaiDoiTuongDiaDanhId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId
        {
            get
            {
                // This has the same m:1 shape, with LoaiDoiTuongDiaDanh as the primary-key side
                // and DiaDanh.LoaiDoiTuongDiaDanhId as the foreign key.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiDoiTuongDiaDanh", false);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongDiaDanhFields.LoaiDoiTuongDiaDanhId, PRIRAVIA.DAL.HelperClasses.DiaDanhFields.LoaiDoiTuongDiaDanhId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongDiaDanhEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", true);
                return relation;
            }
        }
        
        /// <summary>Returns a new IEntityRelation object, between DiaDanhEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - DiaDanh.XaId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation XaEntityUsingXaId
        {
            get
            {
                // Cpxd_DangKyCapPhepXayDung declares a property with this same name. The two
                // relations differ only in the foreign-key entity, and each call creates a new
                // object.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Xa", false);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.XaFields.XaId, PRIRAVIA.DAL.HelperClasses.DiaDanhFields.XaId);
                // Xa, the pk side, gets false; DiaDanh, the class's own entity, gets true on the
                // fk side below.
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", true);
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
            // Always null, so no super-type relation is available for DiaDanh.
            return null;
        }
}

}
