using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiKetCauEntity and its subtypes.</summary>
	public partial class LoaiKetCauFields
	{
		/// <summary>Creates a new LoaiKetCauEntity.LoaiKetCauId field instance</summary>
		public static EntityField2 LoaiKetCauId { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.LoaiKetCauId); }}
		/// <summary>Creates a new LoaiKetCauEntity.KyHieuLoaiKetCau field instance</summary>
		public static EntityField2 KyHieuLoaiKetCau { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.KyHieuLoaiKetCau); }}
		/// <summary>Creates a new LoaiKetCauEntity.TenLoaiKetCau field instance</summary>
		public static EntityField2 TenLoaiKetCau { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.TenLoaiKetCau); }}
		/// <summary>Creates a new LoaiKetCauEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiKetCauEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiKetCauEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiKetCauEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiKetCauEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiKetCauEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauFieldIndex.DonViChinhSua); }}
	}
}
