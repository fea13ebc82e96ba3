///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design. 
///////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuDangKyHangMucCongTrinhEntity</summary>
	public class SaoLuuDangKyHangMucCongTrinhFields
	{
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.SaoLuuDangKyHangMucCongTrinhId field instance </summary>
		public static EntityField2 SaoLuuDangKyHangMucCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId field instance </summary>
		public static EntityField2 DangKyHangMucCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.DangKyCongTrinhId field instance </summary>
		public static EntityField2 DangKyCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId field instance </summary>
		public static EntityField2 HangMucCongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.DonDangKyId field instance </summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.NguoiId field instance </summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.CongTrinhXayDungId field instance </summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.GiayChungNhanId field instance </summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.NgayDangKy field instance </summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.DongSuDung field instance </summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.DaDangKy field instance </summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.DuDieuKien field instance </summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien field instance </summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.NgayBatDauSoHuu field instance </summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.NgayHetHanSoHuu field instance </summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.ThoiHanSoHuu field instance </summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.XaId field instance </summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.Uid field instance </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.Oid field instance </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.NguoiSuaId field instance </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.NgayChinhSua field instance </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.TrangThai field instance </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.SaoLuuId field instance </summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucCongTrinhEntity.DonViChinhSua field instance </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua);}}
	}
}
