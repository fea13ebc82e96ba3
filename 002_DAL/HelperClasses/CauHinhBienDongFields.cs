using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CauHinhBienDongEntity</summary>
	public class CauHinhBienDongFields
	{
		/// <summary>Creates a new CauHinhBienDongEntity.CauHinhBienDongId field instance</summary>
		public static EntityField2 CauHinhBienDongId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.CauHinhBienDongId);}}

		/// <summary>Creates a new CauHinhBienDongEntity.KhoaChaId field instance</summary>
		public static EntityField2 KhoaChaId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.KhoaChaId);}}

		/// <summary>Creates a new CauHinhBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.BienDongId);}}

		/// <summary>Creates a new CauHinhBienDongEntity.LoaiMucDichSuDungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId);}}

		/// <summary>Creates a new CauHinhBienDongEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.SoHieuToBanDo);}}

		/// <summary>Creates a new CauHinhBienDongEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.SoThuTuThua);}}

		/// <summary>Creates a new CauHinhBienDongEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.DienTich);}}

		/// <summary>Creates a new CauHinhBienDongEntity.DienTichPhapLy field instance</summary>
		public static EntityField2 DienTichPhapLy { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.DienTichPhapLy);}}

		/// <summary>Creates a new CauHinhBienDongEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.XaId);}}

		/// <summary>Creates a new CauHinhBienDongEntity.Truoc field instance</summary>
		public static EntityField2 Truoc { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.Truoc);}}

		/// <summary>Creates a new CauHinhBienDongEntity.LoaiBienDongThua field instance</summary>
		public static EntityField2 LoaiBienDongThua { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.LoaiBienDongThua);}}

		/// <summary>Creates a new CauHinhBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.Uid);}}

		/// <summary>Creates a new CauHinhBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.Oid);}}

		/// <summary>Creates a new CauHinhBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new CauHinhBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new CauHinhBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.TrangThai);}}

		/// <summary>Creates a new CauHinhBienDongEntity.XoaDuLieu field instance</summary>
		public static EntityField2 XoaDuLieu { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.XoaDuLieu);}}

		/// <summary>Creates a new CauHinhBienDongEntity.TenChu field instance</summary>
		public static EntityField2 TenChu { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.TenChu);}}

		/// <summary>Creates a new CauHinhBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(CauHinhBienDongFieldIndex.DonViChinhSua);}}
	}
}
