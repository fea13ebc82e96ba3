using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiHanCheEntity and its subtypes.</summary>
	public partial class LoaiHanCheFields
	{
		/// <summary>Creates a new LoaiHanCheEntity.LoaiHanCheId field instance</summary>
		public static EntityField2 LoaiHanCheId { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.LoaiHanCheId); }}
		/// <summary>Creates a new LoaiHanCheEntity.MaHanChe field instance</summary>
		public static EntityField2 MaHanChe { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.MaHanChe); }}
		/// <summary>Creates a new LoaiHanCheEntity.TenHanChe field instance</summary>
		public static EntityField2 TenHanChe { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.TenHanChe); }}
		/// <summary>Creates a new LoaiHanCheEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.GhiChu); }}
		/// <summary>Creates a new LoaiHanCheEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiHanCheEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiHanCheEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiHanCheEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiHanCheEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiHanCheEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiHanCheFieldIndex.DonViChinhSua); }}
	}
}
