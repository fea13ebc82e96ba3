using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiPrirevexDichEntity and its subtypes.</summary>
	public partial class LoaiPrirevexDichFields
	{
		/// <summary>Creates a new LoaiPrirevexDichEntity.LoaiPrirevexDichId field instance</summary>
		public static EntityField2 LoaiPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.MaPrirevexDich field instance</summary>
		public static EntityField2 MaPrirevexDich { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.MaPrirevexDich); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.TenPrirevexDich field instance</summary>
		public static EntityField2 TenPrirevexDich { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.TenPrirevexDich); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.NhomPrirevexDich field instance</summary>
		public static EntityField2 NhomPrirevexDich { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.NhomPrirevexDich); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.SapXep field instance</summary>
		public static EntityField2 SapXep { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.SapXep); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.MoTa); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiPrirevexDichEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiPrirevexDichFieldIndex.DonViChinhSua); }}
	}
}
