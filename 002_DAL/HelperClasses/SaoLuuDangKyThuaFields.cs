using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuDangKyThuaEntity</summary>
	public class SaoLuuDangKyThuaFields
	{
		/// <summary>Creates a new SaoLuuDangKyThuaEntity.SaoLuuDangKyThuaId field instance</summary>
		public static EntityField2 SaoLuuDangKyThuaId 
		{
			// Nothing is cached in this class, so every read of a property calls the factory
			// again. A caller that uses the same field several times in one query can keep the
			// returned object in a local instead of reading the property each time.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DangKyThuaId field instance</summary>
		public static EntityField2 DangKyThuaId 
		{
			// Each property must read the SaoLuuDangKyThuaFieldIndex member with its own name.
			// Pointing a property at a neighbouring index still compiles, but filters and sorts
			// built from it then target the other field without any error.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DangKyThuaId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId 
		{
			// DonDangKyId also exists in SaoLuuDonDangKyFields, but that property reads
			// SaoLuuDonDangKyFieldIndex, so the two are separate fields of separate entities
			// despite the shared name.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DonDangKyId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.GiayChungNhanId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.NguoiId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.XaId field instance</summary>
		public static EntityField2 XaId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.XaId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.ThuaDatId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DongSuDung)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DaDangKy)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DuDieuKien)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.NgayDangKy)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.NgayBatDauSuDung field instance</summary>
		public static EntityField2 NgayBatDauSuDung 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.NgayHetHanSuDung field instance</summary>
		public static EntityField2 NgayHetHanSuDung 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.ThoiHanSuDung field instance</summary>
		public static EntityField2 ThoiHanSuDung 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DeNghiCuaChuDangKy field instance</summary>
		public static EntityField2 DeNghiCuaChuDangKy 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.XacNhanNguonGocSuDung field instance</summary>
		public static EntityField2 XacNhanNguonGocSuDung 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.ThoiDiemBatDauSuDung field instance</summary>
		public static EntityField2 ThoiDiemBatDauSuDung 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.TinhTrangTranhChap field instance</summary>
		public static EntityField2 TinhTrangTranhChap 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.PhuHopQuyHoach field instance</summary>
		public static EntityField2 PhuHopQuyHoach 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.NgayXacNhan field instance</summary>
		public static EntityField2 NgayXacNhan 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.NgayXacNhan)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.YKienVanPhong field instance</summary>
		public static EntityField2 YKienVanPhong 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.YKienVanPhong)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.YKienPhongTnmt field instance</summary>
		public static EntityField2 YKienPhongTnmt 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.Uid field instance</summary>
		public static EntityField2 Uid 
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId and DonViChinhSua recur by
			// name in the sibling SaoLuu*Fields classes. Here they read only
			// SaoLuuDangKyThuaFieldIndex, so these fields belong to SaoLuuDangKyThuaEntity and
			// should not be put into another entity's predicate.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.Uid)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.Oid field instance</summary>
		public static EntityField2 Oid 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.Oid)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.NguoiSuaId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.NgayChinhSua)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.TrangThai)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.SaoLuuId)));}
		}

		/// <summary>Creates a new SaoLuuDangKyThuaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDangKyThuaFieldIndex.DonViChinhSua)));}
		}

	}
}
