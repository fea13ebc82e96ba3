namespace PRIRAVIA.DAL.HelperClasses {
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TaiLieuDoDacEntity</summary>
    public class TaiLieuDoDacFields {
        /// <summary>Creates a new TaiLieuDoDacEntity.TaiLieuDoDacId field instance</summary>
        public static EntityField2 TaiLieuDoDacId {
            // Every read calls the factory again instead of returning a stored instance, so two
            // reads need not give the same object, and changes made to one returned field cannot
            // be relied on to show up in later reads.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.TaiLieuDoDacId))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.LoaiTaiLieuDoDacId field instance</summary>
        public static EntityField2 LoaiTaiLieuDoDacId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.DonViDoDac field instance</summary>
        public static EntityField2 DonViDoDac {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.DonViDoDac))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.ThoiDiemHoanThanhDo field instance</summary>
        public static EntityField2 ThoiDiemHoanThanhDo {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.ThoiDiemNghiemThu field instance</summary>
        public static EntityField2 ThoiDiemNghiemThu {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.TyLe field instance</summary>
        public static EntityField2 TyLe {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.TyLe))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            // Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua also exist on other
            // Fields classes. This one is built from TaiLieuDoDacFieldIndex, so it names the
            // column of TaiLieuDoDacEntity only.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.Uid))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.Oid))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.NguoiSuaId))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.NgayChinhSua))); }
        }
        
        /// <summary>Creates a new TaiLieuDoDacEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.TrangThai))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.SoBanVe field instance</summary>
        public static EntityField2 SoBanVe
        {
            // The properties from here on follow the same pattern. Each must pass the
            // TaiLieuDoDacFieldIndex member of its own name, because the compiler does not catch a
            // mismatch and the property would then return a different column under this name.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.SoBanVe))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.RanhSoHieuThua field instance</summary>
        public static EntityField2 RanhSoHieuThua
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.RanhSoHieuThua))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.SoTaiLieuDoDac field instance</summary>
        public static EntityField2 SoTaiLieuDoDac
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.SoTaiLieuDoDac))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.DonViNghiemThu field instance</summary>
        public static EntityField2 DonViNghiemThu
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.DonViNghiemThu))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.DoanDuong field instance</summary>
        public static EntityField2 DoanDuong
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.DoanDuong))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.DoRongDuong field instance</summary>
        public static EntityField2 DoRongDuong
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.DoRongDuong))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.ViTriHem field instance</summary>
        public static EntityField2 ViTriHem
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.ViTriHem))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.KetCauHem field instance</summary>
        public static EntityField2 KetCauHem
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.KetCauHem))); }
        }

        /// <summary>Creates a new TaiLieuDoDacEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua
        {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiLieuDoDacFieldIndex.DonViChinhSua))); }
        }
    }
}
