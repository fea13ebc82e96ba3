namespace PRIRAVIA.DAL.HelperClasses {
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TaiSanKhacSauBienDongEntity</summary>
    public class TaiSanKhacSauBienDongFields {
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.TaiSanKhacSauBienDongId field instance</summary>
        public static EntityField2 TaiSanKhacSauBienDongId {
            // Each read calls the factory again, so every caller gets its own field object. An
            // alias or expression set on one does not reach other queries. Keep these as
            // properties rather than caching the result in a static field.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.TaiSanKhacId field instance</summary>
        public static EntityField2 TaiSanKhacId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.BienDongId field instance</summary>
        public static EntityField2 BienDongId {
            // Every property must pass an index from this entity's own enum. An index from
            // TaiSanKhacTruocBienDongFieldIndex would build a field of the other entity, even
            // where the member names match.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.BienDongId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.GiayChungNhanId field instance</summary>
        public static EntityField2 GiayChungNhanId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.NoiDung field instance</summary>
        public static EntityField2 NoiDung {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.NoiDung))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.ThoiDiemBatDau field instance</summary>
        public static EntityField2 ThoiDiemBatDau {
            // This is the only member that differs from TaiSanKhacTruocBienDongFields, which has
            // ThoiDiemKetThuc in its place. Code shared between the two classes cannot use this
            // property.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.Uid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.Oid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.NguoiSuaId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.NgayChinhSua))); }
        }
        
        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.TrangThai))); }
        }

        /// <summary>Creates a new TaiSanKhacSauBienDongEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.DonViChinhSua))); }
        }
    }
}
