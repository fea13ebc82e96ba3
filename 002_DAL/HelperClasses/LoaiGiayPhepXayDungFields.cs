using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiGiayPhepXayDungEntity and its subtypes.</summary>
	public partial class LoaiGiayPhepXayDungFields
	{
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.LoaiGiayPhepXayDungId field instance</summary>
		public static EntityField2 LoaiGiayPhepXayDungId { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.Ten field instance</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.Ten); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.MoTa); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiGiayPhepXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiGiayPhepXayDungFieldIndex.DonViChinhSua); }}
	}
}
