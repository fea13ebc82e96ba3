using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuRungEntity</summary>
	public class SaoLuuRungFields
	{
		/// <summary>Creates a new SaoLuuRungEntity.SaoLuuRungId field instance</summary>
		public static EntityField2 SaoLuuRungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.SaoLuuRungId);}}

		/// <summary>Creates a new SaoLuuRungEntity.RungId field instance</summary>
		public static EntityField2 RungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.RungId);}}

		/// <summary>Creates a new SaoLuuRungEntity.LoaiRungId field instance</summary>
		public static EntityField2 LoaiRungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.LoaiRungId);}}

		/// <summary>Creates a new SaoLuuRungEntity.LoaiNguonGocRungId field instance</summary>
		public static EntityField2 LoaiNguonGocRungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.LoaiNguonGocRungId);}}

		/// <summary>Creates a new SaoLuuRungEntity.LoaiMucDichSuDungRungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungRungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId);}}

		/// <summary>Creates a new SaoLuuRungEntity.ChuSoHuuId field instance</summary>
		public static EntityField2 ChuSoHuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.ChuSoHuuId);}}

		/// <summary>Creates a new SaoLuuRungEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.DienTich);}}

		/// <summary>Creates a new SaoLuuRungEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.HinhThanhTrongTuongLai);}}

		/// <summary>Creates a new SaoLuuRungEntity.NgayHinhThanh field instance</summary>
		public static EntityField2 NgayHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.NgayHinhThanh);}}

		/// <summary>Creates a new SaoLuuRungEntity.NguonGocHinhThanh field instance</summary>
		public static EntityField2 NguonGocHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.NguonGocHinhThanh);}}

		/// <summary>Creates a new SaoLuuRungEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.ThoiHanSoHuu);}}

		/// <summary>Creates a new SaoLuuRungEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.DiaChi);}}

		/// <summary>Creates a new SaoLuuRungEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.XaId);}}

		/// <summary>Creates a new SaoLuuRungEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.Uid);}}

		/// <summary>Creates a new SaoLuuRungEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.Oid);}}

		/// <summary>Creates a new SaoLuuRungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new SaoLuuRungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new SaoLuuRungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.TrangThai);}}

		/// <summary>Creates a new SaoLuuRungEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.SaoLuuId);}}

		/// <summary>Creates a new SaoLuuRungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungFieldIndex.DonViChinhSua);}}

	}
}
