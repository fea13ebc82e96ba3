using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
    /// <summary>Implements the relations factory for the entity: Cpxd_DangKyCapPhepXayDung. </summary>
    public class Cpxd_DangKyCapPhepXayDungRelations
    {
        /// <summary>CTor</summary>
        public Cpxd_DangKyCapPhepXayDungRelations()
        {
        }

        /// <summary>Gets all relations of the Cpxd_DangKyCapPhepXayDungEntity as a list of IEntityRelation objects.</summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
        {
            // Builds a new list on every call, and every property read below also builds a new
            // relation object, so a caller can change or reorder the result without affecting
            // later calls. The list always has seven entries: first the two 1:1 relations where
            // this entity holds the primary key, then the five m:1 relations where it holds the
            // foreign key.
            List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
            // Entries follow the property declarations. Code that reads them by position would
            // shift if this order changed, so new relations belong at the end.
            toReturn.Add(this.Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
            toReturn.Add(this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId);
            toReturn.Add(this.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId);
            toReturn.Add(this.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId);
            toReturn.Add(this.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId);
            toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
            toReturn.Add(this.XaEntityUsingXaId);
            return toReturn;
        }

        #region Class Property Declarations
        /// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_GiayPhepXayDungEntity over the 1:1 relation they have, using the relation between the fields: Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId - Cpxd_GiayPhepXayDung.Cpxd_DangKyCapPhepXayDungId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId
        {
            get
            {
                // The string names the field on this entity that holds the related object. True
                // marks this entity as the primary-key side. Both 1:1 relations here pass true,
                // and every m:1 relation below passes false.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Cpxd_GiayPhepXayDung", true);
                // Pair order is primary key first, foreign key second. This entity's own id is the
                // key, and Cpxd_GiayPhepXayDung stores it in a column of the same name.
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, PRIRAVIA.DAL.HelperClasses.Cpxd_GiayPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId);
                // Across these relations, GetInheritanceInfo gets true for this class's own entity
                // and false for the related one. The pk-side and fk-side entity names must match
                // the two fields paired above, or the join would use the wrong ends.
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_GiayPhepXayDungEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity over the 1:1 relation they have, using the relation between the fields: Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId - Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Cpxd_DangKyCapPhepXayDungId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId
        {
            get
            {
                // This is the same 1:1 shape as above with a different target.
                // Cpxd_MauVanBanPhapLy also has a 1:1 relation to this target entity, so the
                // target carries two foreign-key columns, one per parent.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", true);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, PRIRAVIA.DAL.HelperClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFields.Cpxd_DangKyCapPhepXayDungId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", false);
                return relation;
            }
        }
        
        /// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_BanVeHienTrangEntity over the m:1 relation they have, using the relation between the fields: Cpxd_BanVeHienTrang.Cpxd_BanVeHienTrangId - Cpxd_DangKyCapPhepXayDung.Cpxd_BanVeHienTrangId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId
        {
            get
            {
                // From here on the direction flips. The related entity owns the primary key, so
                // the flag is false and the field pair starts with that entity's id.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Cpxd_BanVeHienTrang", false);
                // Cpxd_BanVeHienTrangId on this entity is the foreign key, so many
                // Cpxd_DangKyCapPhepXayDung rows can point to one Cpxd_BanVeHienTrang row.
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_BanVeHienTrangFields.Cpxd_BanVeHienTrangId, PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_BanVeHienTrangId);
                // The roles are swapped compared with the 1:1 relations. The related entity is the
                // pk side and gets false; this entity is the fk side and gets true.
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_BanVeHienTrangEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
                return relation;
            }
        }
        
        /// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_PhapLyGiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: Cpxd_PhapLyGiayPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId - Cpxd_DangKyCapPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Cpxd_PhapLyGiayPhepXayDung", false);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_PhapLyGiayPhepXayDungEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
                return relation;
            }
        }
        
        /// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_QuyHoachSuDungDatEntity over the m:1 relation they have, using the relation between the fields: Cpxd_QuyHoachSuDungDat.Cpxd_QuyHoachSuDungDatId - Cpxd_DangKyCapPhepXayDung.Cpxd_QuyHoachSuDungDatId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Cpxd_QuyHoachSuDungDat", false);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_QuyHoachSuDungDatId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and HoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields: HoSoPrirevexDich.HoSoPrirevexDichId - Cpxd_DangKyCapPhepXayDung.HoSoPrirevexDichId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.HoSoPrirevexDichId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - Cpxd_DangKyCapPhepXayDung.XaId</summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation XaEntityUsingXaId
        {
            get
            {
                // DiaDanh also has an m:1 relation to Xa through a property of the same name. Each
                // class builds its own object, so the two never share an instance.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Xa", false);
                relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.XaFields.XaId, PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.XaId);
                relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
                relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
                return relation;
            }
        }
        #endregion

        /// <summary>Returns the IEntityRelation for the sub-type relation with the name passed, if found. If not found, it will return null</summary>
        /// <param name="subTypeEntityName">Name of the entity in the inheritance hierarchy for which the relation is to be returned</param>
        /// <returns>IEntityRelation if succeeded or null otherwise</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
        {
            // The argument is ignored and null is always returned, including for a null or empty
            // name, so callers must handle a null result.
            return null;
        }
        

        /// <summary>Returns the IEntityRelation for the super-type/parent relation of this entity, if applicable. If this entity doesn't have a super-type, it will return null</summary>
        /// <returns>IEntityRelation if this entity has a super type / parent or null otherwise</returns>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
        {
            // Always null, so callers must treat this entity as having no super-type relation.
            return null;
        }
}

}
