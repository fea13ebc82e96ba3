using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiHoSoPrirevexDichEntity and its subtypes.</summary>
	public partial class LoaiHoSoPrirevexDichFields
	{
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId field instance</summary>
		public static EntityField2 LoaiHoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.MaLoaiHoSoPrirevexDich field instance</summary>
		public static EntityField2 MaLoaiHoSoPrirevexDich { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.TenLoaiHoSoPrirevexDich field instance</summary>
		public static EntityField2 TenLoaiHoSoPrirevexDich { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiHoSoPrirevexDichEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua); }}
	}
}
