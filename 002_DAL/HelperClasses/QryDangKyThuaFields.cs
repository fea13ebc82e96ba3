/*
 * Exposes each column of the QryDangKyThua set as an LLBLGen Pro adapter field, so calling code
 * can name a column in predicates, sort clauses and field lists through a property instead of a
 * string. None of the properties reads stored state. Each access passes one
 * QryDangKyThuaFieldIndex member to EntityFieldFactory.Create and casts the result to
 * EntityField2. The enum is what binds a property to a column, so this class depends on that enum
 * and the factory agreeing on every member it names. Because nothing here is cached or shared, the
 * properties can be read in any order and need no setup call first.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
    // This is a field declaration class
    public class QryDangKyThuaFields
    {
        /// <summary>
        /// Every property below has this shape: the getter hands the QryDangKyThuaFieldIndex member
        /// of the same name to the factory and casts what comes back. The property name is only a
        /// label for callers, and the enum member is what picks the column. If the two ever
        /// disagree, the property compiles and quietly yields another column's field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NguoiId); }
        }

        /// <summary>
        /// The explicit cast to EntityField2 is checked at run time. If the factory returned a
        /// field of another type for this index, reading the property would throw
        /// InvalidCastException rather than return null, and nothing in this class guards or
        /// catches that.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiDoiTuongId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.LoaiDoiTuongId); }
        }

        /// <summary>
        /// VelnorixTichId11 and VelnorixTichId12 here, and VelnorixTichId21 and VelnorixTichId22
        /// further down, share a stem, but each passes its own enum member. The four are separate
        /// fields, and one cannot stand in for another in a predicate.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId11
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.VelnorixTichId11); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId12
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.VelnorixTichId12); }
        }

        /// <summary>
        /// Most names from here to GhiChu reappear later with the suffix 2. That pairing exists
        /// only in the names: each property passes a distinct index, and nothing in this class
        /// links a field to its suffixed twin.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.HoTen); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.HoDem); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.Ten); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NamSinh); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NamMat); }
        }

        /// <summary>
        /// BSex has no BSex2 counterpart; the suffixed set contains GioiTinh2 instead. That set
        /// also lacks HoGiaDinh2 and InHoOngBa2. Code that maps fields onto their twins by
        /// appending 2 to a name would therefore fail for these three.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BSex
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.BSex); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DaChet); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TenDanToc); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.HoGiaDinh); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DiaChi); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InHoOngBa
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.InHoOngBa); }
        }

        /// <summary>
        /// ThongTinBoSungId and ThongTinBoSungId2 are resolved independently. Filtering on one says
        /// nothing about the other unless the caller adds a second predicate for it.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.ThongTinBoSungId); }
        }

        /// <summary>
        /// LoaiGiayTo through GhiChu form a block whose suffixed copies run from LoaiGiayTo2 to
        /// GhiChu2, listed there in the same order.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.LoaiGiayTo); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.SoGiayTo); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayCap); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayHetHan); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NoiCap); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.GhiChu); }
        }

        /// <summary>
        /// HoTen2, Ten2 and HoDem2 appear in a different order from HoTen, HoDem and Ten above. The
        /// order of properties in this class has no effect, because only the enum member passed to
        /// the factory decides which column each one returns.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.HoTen2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.Ten2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.HoDem2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NamSinh2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NamMat2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.GioiTinh2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DaChet2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TenDanToc2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DiaChi2); }
        }

        /// <summary>
        /// These two complete the four VelnorixTichId fields. The digits are part of the enum
        /// member names, so writing VelnorixTichId12 in place of VelnorixTichId21 would compile and
        /// return the other field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId21
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.VelnorixTichId21); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId22
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.VelnorixTichId22); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.ThongTinBoSungId2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.LoaiGiayTo2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.SoGiayTo2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayCap2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayHetHan2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NoiCap2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.GhiChu2); }
        }

        /// <summary>
        /// From DangKyThuaId on, the fields no longer come in suffixed pairs. Each appears once, so
        /// a predicate on any of them needs only the single property.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyThuaId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DangKyThuaId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DonDangKyId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.GiayChungNhanId); }
        }

        /// <summary>
        /// DaDangKy and DuDieuKien are handed out as plain EntityField2 objects, like every other
        /// property. The column's data type is not visible here, so a value compared against them
        /// must suit whatever field the factory builds.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DaDangKy); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DuDieuKien); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.LyDoKhongDuDieuKien); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayDangKy); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSuDung
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayBatDauSuDung); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSuDung
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayHetHanSuDung); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeNghiCuaChuDangKy
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DeNghiCuaChuDangKy); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XacNhanNguonGocSuDung
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.XacNhanNguonGocSuDung); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiDiemBatDauSuDung
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.ThoiDiemBatDauSuDung); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrangTranhChap
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TinhTrangTranhChap); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhuHopQuyHoach
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.PhuHopQuyHoach); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayXacNhan
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayXacNhan); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 YKienVanPhong
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.YKienVanPhong); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 YKienPhongTnmt
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.YKienPhongTnmt); }
        }

        /// <summary>
        /// DaMucDichSuDungId and ThuaDatId are plain fields of this set. This class declares no
        /// relations, so joining either of them to another entity is left to the caller.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DaMucDichSuDungId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.ThuaDatId); }
        }

        /// <summary>
        /// The three LoaiMucDichSuDung…Id fields differ only in their trailing words, and each maps
        /// to its own enum member. The KyHieu and Ten fields further down are separate enum members
        /// too, and this class derives none of them from these ids.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.LoaiMucDichSuDungId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungQuyHoachId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.LoaiMucDichSuDungQuyHoachId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungKiemKeId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.LoaiMucDichSuDungKiemKeId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiaDatId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.GiaDatId); }
        }

        /// <summary>
        /// SoHieuToBanDo, SoThuTuThua and SoHieu are independent fields. No property here
        /// represents a composite of them, so a lookup that needs more than one must combine
        /// several predicates.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.SoHieuToBanDo); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.SoThuTuThua); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieu
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.SoHieu); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DienTich); }
        }

        /// <summary>
        /// DatTranhChap here and TinhTrangTranhChap above share a word but are distinct enum
        /// members, so filtering on one does not filter on the other.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DatTranhChap
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DatTranhChap); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuDungChung
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.SuDungChung); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSuDung
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.ThoiHanSuDung); }
        }

        /// <summary>
        /// XaId follows the same pattern. For example, in LLBLGen Pro, writing
        /// QryDangKyThuaFields.XaId == 7 uses the field's overloaded operator to build a compare
        /// predicate. This class holds no field object that two such predicates could share;
        /// whether the factory returns distinct objects is decided there.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.XaId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdgiayCn
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.KyHieuMdgiayCn); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdgiayCn
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TenMdgiayCn); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdqhoach
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.KyHieuMdqhoach); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdqhoach
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TenMdqhoach); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdkke
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.KyHieuMdkke); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdkke
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TenMdkke); }
        }

        /// <summary>
        /// Uid and Oid each have their own enum member. Like every property here, neither is marked
        /// as a key by this class, so which field identifies a row is not decided by this code.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.Uid); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.Oid); }
        }

        /// <summary>
        /// NguoiSuaId and NgayChinhSua are read-only, like the rest. With no setters, callers
        /// cannot replace the field this class returns; they can only choose the values they
        /// compare it with.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NguoiSuaId); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.NgayChinhSua); }
        }

        /// <summary>
        /// TrangThai is exposed without any list of allowed values. Whatever codes the column holds
        /// are checked, if at all, outside this class.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TrangThai); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaDon
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.MaDon); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDot
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TenDot); }
        }

        /// <summary>
        /// TuNgay and DenNgay are separate fields, so a range test involving both must be built by
        /// the caller from two predicates joined together.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TuNgay
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.TuNgay); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DenNgay
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DenNgay); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DotDangKyId
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DotDangKyId); }
        }

        /// <summary>
        /// DongSuDung is the last property in the list. Adding a column means first adding a
        /// QryDangKyThuaFieldIndex member, then a property here that passes it. The factory must
        /// also support that member, which this class cannot check.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyThuaFieldIndex.DongSuDung); }
        }
    }
}
