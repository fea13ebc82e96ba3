namespace PRIRAVIA.DAL.HelperClasses {
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TaiSanKhacTruocBienDongEntity</summary>
    public class TaiSanKhacTruocBienDongFields {
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.TaiSanKhacTruocBienDongId field instance</summary>
        public static EntityField2 TaiSanKhacTruocBienDongId {
            // This follows the same pattern as TaiSanKhacSauBienDongFields. Each read returns a
            // fresh field cast from the factory result, so a caller may alias or wrap it without
            // affecting other users.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.TaiSanKhacId field instance</summary>
        public static EntityField2 TaiSanKhacId {
            // These member names repeat those of TaiSanKhacSauBienDongFields, but the index type
            // decides the entity. Mixing fields from the two classes in one predicate compares
            // columns of two different entities.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.BienDongId field instance</summary>
        public static EntityField2 BienDongId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.BienDongId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.GiayChungNhanId field instance</summary>
        public static EntityField2 GiayChungNhanId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.NoiDung field instance</summary>
        public static EntityField2 NoiDung {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.NoiDung))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.ThoiDiemKetThuc field instance</summary>
        public static EntityField2 ThoiDiemKetThuc {
            // This takes the place of ThoiDiemBatDau in the Sau class and is the only member the
            // two classes do not share.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.Uid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.Oid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua))); }
        }
        
        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.TrangThai))); }
        }

        /// <summary>Creates a new TaiSanKhacTruocBienDongEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua
        {
            // Any field added here needs a matching member in TaiSanKhacTruocBienDongFieldIndex,
            // because the factory resolves the field from that index alone.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua))); }
        }
    }
}
