///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuHangMucNhaEntity</summary>
	public class SaoLuuHangMucNhaFields
	{
		#region Class Property Declarations
		/// <summary>The SaoLuuHangMucNhaId field.</summary>
		public static EntityField2 SaoLuuHangMucNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId);}}
		/// <summary>The HangMucNhaId field.</summary>
		public static EntityField2 HangMucNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.HangMucNhaId);}}
		/// <summary>The NhaId field.</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.NhaId);}}
		/// <summary>The XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.XaId);}}
		/// <summary>The TenHangMucNha field.</summary>
		public static EntityField2 TenHangMucNha { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.TenHangMucNha);}}
		/// <summary>The TangSo field.</summary>
		public static EntityField2 TangSo { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.TangSo);}}
		/// <summary>The DienTichSan field.</summary>
		public static EntityField2 DienTichSan { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.DienTichSan);}}
		/// <summary>The ThoiHanSoHuu field.</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu);}}
		/// <summary>The SoHuuChung field.</summary>
		public static EntityField2 SoHuuChung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.SoHuuChung);}}
		/// <summary>The GhiChu field.</summary>
		public static EntityField2 GhiChu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.GhiChu);}}
		/// <summary>The Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.Uid);}}
		/// <summary>The Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.Oid);}}
		/// <summary>The NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.NguoiSuaId);}}
		/// <summary>The NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.NgayChinhSua);}}
		/// <summary>The TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.TrangThai);}}
		/// <summary>The SaoLuuId field.</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.SaoLuuId);}}
		/// <summary>The DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
