using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiDoiTuongEntity and its subtypes.</summary>
	public partial class LoaiDoiTuongFields
	{
		/// <summary>Creates a new LoaiDoiTuongEntity.LoaiDoiTuongId field instance</summary>
		public static EntityField2 LoaiDoiTuongId { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.KyHieuLoaiDoiTuong field instance</summary>
		public static EntityField2 KyHieuLoaiDoiTuong { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.KyHieuLoaiDoiTuong); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.TenLoaiDoiTuong field instance</summary>
		public static EntityField2 TenLoaiDoiTuong { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.TenLoaiDoiTuong); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.LaDoiTuongQuanLy field instance</summary>
		public static EntityField2 LaDoiTuongQuanLy { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LaDoiTuongQuanLy); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiDoiTuongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.DonViChinhSua); }}
	}
}
