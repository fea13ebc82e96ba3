using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiGiayChungNhanEntity and its subtypes.</summary>
	public partial class LoaiGiayChungNhanFields
	{
		/// <summary>Creates a new LoaiGiayChungNhanEntity.LoaiGiayChungNhanId field instance</summary>
		public static EntityField2 LoaiGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.MaLoai field instance</summary>
		public static EntityField2 MaLoai { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.MaLoai); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.TenLoai field instance</summary>
		public static EntityField2 TenLoai { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.TenLoai); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.LaGiayDat field instance</summary>
		public static EntityField2 LaGiayDat { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.LaGiayDat); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.DonViChinhSua); }}
	}
}
