using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity VanBanHanCheEntity</summary>
	public class VanBanHanCheFields
	{
		/// <summary>Creates a new VanBanHanCheEntity.VanBanHanCheId field instance</summary>
		public static EntityField2 VanBanHanCheId { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.VanBanHanCheId);}}
		/// <summary>Creates a new VanBanHanCheEntity.SoVanBanPhapLy field instance</summary>
		public static EntityField2 SoVanBanPhapLy { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.SoVanBanPhapLy);}}
		/// <summary>Creates a new VanBanHanCheEntity.NgayBanHanh field instance</summary>
		public static EntityField2 NgayBanHanh { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NgayBanHanh);}}
		/// <summary>Creates a new VanBanHanCheEntity.CoQuanBanHanh field instance</summary>
		public static EntityField2 CoQuanBanHanh { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.CoQuanBanHanh);}}
		/// <summary>Creates a new VanBanHanCheEntity.NgayBatDau field instance</summary>
		public static EntityField2 NgayBatDau { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NgayBatDau);}}
		/// <summary>Creates a new VanBanHanCheEntity.NgayKetThuc field instance</summary>
		public static EntityField2 NgayKetThuc { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NgayKetThuc);}}
		/// <summary>Creates a new VanBanHanCheEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.GhiChu);}}
		/// <summary>Creates a new VanBanHanCheEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.Uid);}}
		/// <summary>Creates a new VanBanHanCheEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.Oid);}}
		/// <summary>Creates a new VanBanHanCheEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new VanBanHanCheEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new VanBanHanCheEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.TrangThai);}}
		/// <summary>Creates a new VanBanHanCheEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NoiDung);}}
		/// <summary>Creates a new VanBanHanCheEntity.NoiDungKhac field instance</summary>
		public static EntityField2 NoiDungKhac { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NoiDungKhac);}}
		/// <summary>Creates a new VanBanHanCheEntity.DiaChiBanHanh field instance</summary>
		public static EntityField2 DiaChiBanHanh { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.DiaChiBanHanh);}}
		/// <summary>Creates a new VanBanHanCheEntity.NgayNhan field instance</summary>
		public static EntityField2 NgayNhan { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NgayNhan);}}
		/// <summary>Creates a new VanBanHanCheEntity.NguoiNhan field instance</summary>
		public static EntityField2 NguoiNhan { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NguoiNhan);}}
		/// <summary>Creates a new VanBanHanCheEntity.FileVanBanHanChe field instance</summary>
		public static EntityField2 FileVanBanHanChe { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.FileVanBanHanChe);}}
		/// <summary>Creates a new VanBanHanCheEntity.FileNameVanBanHanChe field instance</summary>
		public static EntityField2 FileNameVanBanHanChe { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.FileNameVanBanHanChe);}}
		/// <summary>Creates a new VanBanHanCheEntity.DiaChiChuCu field instance</summary>
		public static EntityField2 DiaChiChuCu { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.DiaChiChuCu);}}
		/// <summary>Creates a new VanBanHanCheEntity.KhoaChaId field instance</summary>
		public static EntityField2 KhoaChaId { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.KhoaChaId);}}
		/// <summary>Creates a new VanBanHanCheEntity.LoaiVanBanHanCheId field instance</summary>
		public static EntityField2 LoaiVanBanHanCheId { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.LoaiVanBanHanCheId);}}
		/// <summary>Creates a new VanBanHanCheEntity.SoThuTu field instance</summary>
		public static EntityField2 SoThuTu { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.SoThuTu);}}
		/// <summary>Creates a new VanBanHanCheEntity.TenChu field instance</summary>
		public static EntityField2 TenChu { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.TenChu);}}
		/// <summary>Creates a new VanBanHanCheEntity.DiaChiChu field instance</summary>
		public static EntityField2 DiaChiChu { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.DiaChiChu);}}
		/// <summary>Creates a new VanBanHanCheEntity.NguoiNhanId field instance</summary>
		public static EntityField2 NguoiNhanId { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NguoiNhanId);}}
		/// <summary>Creates a new VanBanHanCheEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new VanBanHanCheEntity.NgayNhanvb field instance</summary>
		public static EntityField2 NgayNhanvb { get { return (EntityField2)EntityFieldFactory.Create(VanBanHanCheFieldIndex.NgayNhanvb);}}

		/// <summary>CTor</summary>
		public VanBanHanCheFields()
		{
		}
	}
}
