using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiGiayToEntity and its subtypes.</summary>
	public partial class LoaiGiayToFields
	{
		/// <summary>Creates a new LoaiGiayToEntity.LoaiGiayToId field instance</summary>
		public static EntityField2 LoaiGiayToId { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.LoaiGiayToId); }}
		/// <summary>Creates a new LoaiGiayToEntity.GiayToMauId field instance</summary>
		public static EntityField2 GiayToMauId { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.GiayToMauId); }}
		/// <summary>Creates a new LoaiGiayToEntity.Ten field instance</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.Ten); }}
		/// <summary>Creates a new LoaiGiayToEntity.NumDate field instance</summary>
		public static EntityField2 NumDate { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.NumDate); }}
		/// <summary>Creates a new LoaiGiayToEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiGiayToEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiGiayToEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiGiayToEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiGiayToEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiGiayToEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.DonViChinhSua); }}
	}
}
