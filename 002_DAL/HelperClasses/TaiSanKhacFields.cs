namespace PRIRAVIA.DAL.HelperClasses {
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TaiSanKhacEntity</summary>
    public class TaiSanKhacFields {
        /// <summary>Creates a new TaiSanKhacEntity.TaiSanKhacId field instance</summary>
        public static EntityField2 TaiSanKhacId {
            // Built by the factory on every read from TaiSanKhacFieldIndex, with nothing cached in
            // this class. The property name and the enum member must stay in step, because a wrong
            // member still compiles and returns another column.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.LoaiTaiSanKhacId field instance</summary>
        public static EntityField2 LoaiTaiSanKhacId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.LoaiTaiSanKhacId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.ChuSoHuuId field instance</summary>
        public static EntityField2 ChuSoHuuId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.ChuSoHuuId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.TenTaiSan field instance</summary>
        public static EntityField2 TenTaiSan {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TenTaiSan))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.DienTich field instance</summary>
        public static EntityField2 DienTich {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.DienTich))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.MucDich field instance</summary>
        public static EntityField2 MucDich {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.MucDich))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.DacDiem field instance</summary>
        public static EntityField2 DacDiem {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.DacDiem))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.HinhThanhTrongTuongLai field instance</summary>
        public static EntityField2 HinhThanhTrongTuongLai {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.HinhThanhTrongTuongLai))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.NgayHinhThanh field instance</summary>
        public static EntityField2 NgayHinhThanh {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.NgayHinhThanh))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.ThoiHanSoHuu field instance</summary>
        public static EntityField2 ThoiHanSoHuu {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.ThoiHanSoHuu))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.NguonGocHinhThanh field instance</summary>
        public static EntityField2 NguonGocHinhThanh {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.NguonGocHinhThanh))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.DiaChi field instance</summary>
        public static EntityField2 DiaChi {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.DiaChi))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.XaId field instance</summary>
        public static EntityField2 XaId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.XaId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            // Same-named fields exist on TaiSanKhacPhapLyFields and TaiLieuDoDacFields. This one
            // is tied to TaiSanKhacEntity through its index, so predicates on the other entities
            // need their own class's version.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.Uid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.Oid))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.NguoiSuaId))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.NgayChinhSua))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TrangThai))); }
        }
        
        /// <summary>Creates a new TaiSanKhacEntity.SaoLuuId field instance</summary>
        public static EntityField2 SaoLuuId {
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.SaoLuuId))); }
        }

        /// <summary>Creates a new TaiSanKhacEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua
        {
            // DonViChinhSua is the last member here, and it still uses TaiSanKhacFieldIndex like
            // the rest of this class.
            get { return ((EntityField2)(EntityFieldFactory.Create(TaiSanKhacFieldIndex.DonViChinhSua))); }
        }
    }
}
