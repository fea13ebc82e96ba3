using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiDoiTuongDiaDanhEntity and its subtypes.</summary>
	public partial class LoaiDoiTuongDiaDanhFields
	{
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.LoaiDoiTuongDiaDanhId field instance</summary>
		public static EntityField2 LoaiDoiTuongDiaDanhId { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.KyHieu field instance</summary>
		public static EntityField2 KyHieu { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.KyHieu); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.MoTa); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.Uid); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.Oid); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.TrangThai); }}
		/// <summary>Creates a new LoaiDoiTuongDiaDanhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua); }}
	}
}
