namespace PRIRAVIA.DAL.HelperClasses {
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TaiSanKhacPhapLyEntity</summary>
    public class TaiSanKhacPhapLyFields {
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.TaiSanKhacPhapLyId field instance</summary>
        public static EntityField2 TaiSanKhacPhapLyId {
            // Each getter calls the factory afresh with a TaiSanKhacPhapLyFieldIndex member, so no
            // field object is shared between reads.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.GiayChungNhanId field instance</summary>
        public static EntityField2 GiayChungNhanId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.TaiSanKhacId field instance</summary>
        public static EntityField2 TaiSanKhacId {
            // This TaiSanKhacId comes from TaiSanKhacPhapLyFieldIndex, so it addresses the column
            // on TaiSanKhacPhapLyEntity. Filtering on the key of TaiSanKhacEntity itself needs
            // TaiSanKhacFields.TaiSanKhacId.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.DaCongNhanPhapLy field instance</summary>
        public static EntityField2 DaCongNhanPhapLy {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.XaId field instance</summary>
        public static EntityField2 XaId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.XaId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            // Uid and the audit-style fields below repeat names from TaiSanKhacFields. Swapping
            // one class's field for the other's targets a different entity's column.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.Uid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.Oid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.NguoiSuaId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.NgayChinhSua))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.TrangThai))); }
        }
        
        /// <summary>Creates a new TaiSanKhacPhapLyEntity.SaoLuuId field instance</summary>
        public static EntityField2 SaoLuuId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.SaoLuuId))); }
        }

        /// <summary>Creates a new TaiSanKhacPhapLyEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.DonViChinhSua))); }
        }
    }
}
