using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BienDongEntity</summary>
	public class BienDongFields
	{
		/// <summary>Creates a new BienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			// The enum member passed to the factory, not the property name, decides which column a
			// property refers to. Pointing a property at another BienDongFieldIndex member changes
			// the column it reads, and the name still compiles either way.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.BienDongId);}
		}

		/// <summary>Creates a new BienDongEntity.QuyetDinhId field instance</summary>
		public static EntityField2 QuyetDinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.QuyetDinhId);}
		}

		/// <summary>Creates a new BienDongEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// XaId and MaXa are two separate fields. A predicate on one does not by itself
			// constrain the other.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.XaId);}
		}

		/// <summary>Creates a new BienDongEntity.MaXa field instance</summary>
		public static EntityField2 MaXa
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.MaXa);}
		}

		/// <summary>Creates a new BienDongEntity.SoThuTu field instance</summary>
		public static EntityField2 SoThuTu
		{
			// SoThuTu and SoThuTuMax map to different indexes. Sorting or filtering on one says
			// nothing about the other.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoThuTu);}
		}

		/// <summary>Creates a new BienDongEntity.MaLoaiBienDong field instance</summary>
		public static EntityField2 MaLoaiBienDong
		{
			// MaLoaiBienDong and LoaiBienDongId are separate fields. Choose the one whose stored
			// values match what you compare against.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.MaLoaiBienDong);}
		}

		/// <summary>Creates a new BienDongEntity.MaCoQuan field instance</summary>
		public static EntityField2 MaCoQuan
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.MaCoQuan);}
		}

		/// <summary>Creates a new BienDongEntity.MaBienDong field instance</summary>
		public static EntityField2 MaBienDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.MaBienDong);}
		}

		/// <summary>Creates a new BienDongEntity.LoaiBienDongId field instance</summary>
		public static EntityField2 LoaiBienDongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.LoaiBienDongId);}
		}

		/// <summary>Creates a new BienDongEntity.LoaiPrirevexDichId field instance</summary>
		public static EntityField2 LoaiPrirevexDichId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.LoaiPrirevexDichId);}
		}

		/// <summary>Creates a new BienDongEntity.ThoiDiemBienDong field instance</summary>
		public static EntityField2 ThoiDiemBienDong
		{
			// ThoiDiemBienDong and NgayBienDong are distinct fields. A date-range filter on one
			// leaves rows whose value sits only in the other unmatched.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.ThoiDiemBienDong);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeNguoi field instance</summary>
		public static EntityField2 CoBienDongVeNguoi
		{
			// Each CoBienDongVe... property is its own field. Selecting several kinds of change
			// takes one predicate per field, combined explicitly.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeNguoi);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeThua field instance</summary>
		public static EntityField2 CoBienDongVeThua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeThua);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeMucDichSuDung field instance</summary>
		public static EntityField2 CoBienDongVeMucDichSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeMucDichSuDung);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeNha field instance</summary>
		public static EntityField2 CoBienDongVeNha
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeNha);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeCongTrinhXayDung field instance</summary>
		public static EntityField2 CoBienDongVeCongTrinhXayDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeCongTrinhXayDung);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeRung field instance</summary>
		public static EntityField2 CoBienDongVeRung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeRung);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeTaiSanKhac field instance</summary>
		public static EntityField2 CoBienDongVeTaiSanKhac
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeTaiSanKhac);}
		}

		/// <summary>Creates a new BienDongEntity.CoBienDongVeGiayChungNhan field instance</summary>
		public static EntityField2 CoBienDongVeGiayChungNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoBienDongVeGiayChungNhan);}
		}

		/// <summary>Creates a new BienDongEntity.LyDoBienDong field instance</summary>
		public static EntityField2 LyDoBienDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.LyDoBienDong);}
		}

		/// <summary>Creates a new BienDongEntity.ThongTinBienDong field instance</summary>
		public static EntityField2 ThongTinBienDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.ThongTinBienDong);}
		}

		/// <summary>Creates a new BienDongEntity.SoHopDong field instance</summary>
		public static EntityField2 SoHopDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoHopDong);}
		}

		/// <summary>Creates a new BienDongEntity.NgayHopDong field instance</summary>
		public static EntityField2 NgayHopDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayHopDong);}
		}

		/// <summary>Creates a new BienDongEntity.NoiDungHopDong field instance</summary>
		public static EntityField2 NoiDungHopDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiDungHopDong);}
		}

		/// <summary>Creates a new BienDongEntity.FileScan field instance</summary>
		public static EntityField2 FileScan
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.FileScan);}
		}

		/// <summary>Creates a new BienDongEntity.SoCongChung field instance</summary>
		public static EntityField2 SoCongChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoCongChung);}
		}

		/// <summary>Creates a new BienDongEntity.QuyenCongChung field instance</summary>
		public static EntityField2 QuyenCongChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.QuyenCongChung);}
		}

		/// <summary>Creates a new BienDongEntity.NgayCongChung field instance</summary>
		public static EntityField2 NgayCongChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayCongChung);}
		}

		/// <summary>Creates a new BienDongEntity.NoiCongChung field instance</summary>
		public static EntityField2 NoiCongChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiCongChung);}
		}

		/// <summary>Creates a new BienDongEntity.NgayTruocBa field instance</summary>
		public static EntityField2 NgayTruocBa
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayTruocBa);}
		}

		/// <summary>Creates a new BienDongEntity.NoiDungBienDong field instance</summary>
		public static EntityField2 NoiDungBienDong
		{
			// BienDongBanDoFields also has a NoiDungBienDong property, but this one is built from
			// BienDongFieldIndex and refers to BienDong. Mixing the two in one predicate compares
			// columns of two different entities.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiDungBienDong);}
		}

		/// <summary>Creates a new BienDongEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.TinhTrang);}
		}

		/// <summary>Creates a new BienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua appear under the
			// same names in the other Fields classes. Each belongs only to the entity whose index
			// enum it uses, so copy filters between entities through the matching class.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.Uid);}
		}

		/// <summary>Creates a new BienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.Oid);}
		}

		/// <summary>Creates a new BienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new BienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new BienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new BienDongEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new BienDongEntity.GiaTriHopDong field instance</summary>
		public static EntityField2 GiaTriHopDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.GiaTriHopDong);}
		}

		/// <summary>Creates a new BienDongEntity.NgayBienDong field instance</summary>
		public static EntityField2 NgayBienDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayBienDong);}
		}

		/// <summary>Creates a new BienDongEntity.SoThuTuMax field instance</summary>
		public static EntityField2 SoThuTuMax
		{
			// Like every property here, this returns the result of a fresh factory call. Setting
			// an aggregate on one read does not carry over to the next read of SoThuTuMax.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoThuTuMax);}
		}

		/// <summary>Creates a new BienDongEntity.SoGpxd field instance</summary>
		public static EntityField2 SoGpxd
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoGpxd);}
		}

		/// <summary>Creates a new BienDongEntity.NgayGpxd field instance</summary>
		public static EntityField2 NgayGpxd
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayGpxd);}
		}

		/// <summary>Creates a new BienDongEntity.NoiCapGpxd field instance</summary>
		public static EntityField2 NoiCapGpxd
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiCapGpxd);}
		}

		/// <summary>Creates a new BienDongEntity.SoBienBanHoanCong field instance</summary>
		public static EntityField2 SoBienBanHoanCong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoBienBanHoanCong);}
		}

		/// <summary>Creates a new BienDongEntity.NgayBienBanHoanCong field instance</summary>
		public static EntityField2 NgayBienBanHoanCong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayBienBanHoanCong);}
		}

		/// <summary>Creates a new BienDongEntity.SoQdviPham field instance</summary>
		public static EntityField2 SoQdviPham
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoQdviPham);}
		}

		/// <summary>Creates a new BienDongEntity.NgayQdviPham field instance</summary>
		public static EntityField2 NgayQdviPham
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayQdviPham);}
		}

		/// <summary>Creates a new BienDongEntity.NoiQdviPham field instance</summary>
		public static EntityField2 NoiQdviPham
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiQdviPham);}
		}

		/// <summary>Creates a new BienDongEntity.HanCheQshts field instance</summary>
		public static EntityField2 HanCheQshts
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.HanCheQshts);}
		}

		/// <summary>Creates a new BienDongEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new BienDongEntity.SoBanVeXinCapGpxd field instance</summary>
		public static EntityField2 SoBanVeXinCapGpxd
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoBanVeXinCapGpxd);}
		}

		/// <summary>Creates a new BienDongEntity.NgayBanVeXinCapGpxd field instance</summary>
		public static EntityField2 NgayBanVeXinCapGpxd
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayBanVeXinCapGpxd);}
		}

		/// <summary>Creates a new BienDongEntity.NoiLapBanVeXinCapGpxd field instance</summary>
		public static EntityField2 NoiLapBanVeXinCapGpxd
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiLapBanVeXinCapGpxd);}
		}

		/// <summary>Creates a new BienDongEntity.SoBanVeHoanCong field instance</summary>
		public static EntityField2 SoBanVeHoanCong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.SoBanVeHoanCong);}
		}

		/// <summary>Creates a new BienDongEntity.NgayBanVeHoanCong field instance</summary>
		public static EntityField2 NgayBanVeHoanCong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NgayBanVeHoanCong);}
		}

		/// <summary>Creates a new BienDongEntity.NoiLapBanVeHoanCong field instance</summary>
		public static EntityField2 NoiLapBanVeHoanCong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiLapBanVeHoanCong);}
		}

		/// <summary>Creates a new BienDongEntity.TongDienTichSuDung field instance</summary>
		public static EntityField2 TongDienTichSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.TongDienTichSuDung);}
		}

		/// <summary>Creates a new BienDongEntity.NoiLapBienBanHoanCong field instance</summary>
		public static EntityField2 NoiLapBienBanHoanCong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.NoiLapBienBanHoanCong);}
		}

		/// <summary>Creates a new BienDongEntity.CoThanhCong field instance</summary>
		public static EntityField2 CoThanhCong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.CoThanhCong);}
		}

		/// <summary>Creates a new BienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.DonViChinhSua);}
		}

		/// <summary>Creates a new BienDongEntity.Qh_VungId field instance</summary>
		public static EntityField2 Qh_VungId
		{
			// The underscore is part of both the property name and the BienDongFieldIndex member.
			// Renaming one side without the other stops this line from compiling.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.Qh_VungId);}
		}

	}
	
	
}
