///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThuaBienDongBanDoEntity</summary>
	public class ThuaBienDongBanDoFields
	{
		/// <summary>Creates a new ThuaBienDongBanDoEntity.ThuaBienDongBanDoId field instance</summary>
		public static EntityField2 ThuaBienDongBanDoId { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.BienDongBanDoId field instance</summary>
		public static EntityField2 BienDongBanDoId { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.BienDongBanDoId);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.SoThuTuThua);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.TenChu field instance</summary>
		public static EntityField2 TenChu { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.TenChu);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.DienTich);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.DienTichPhapLy field instance</summary>
		public static EntityField2 DienTichPhapLy { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.DienTichPhapLy);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.KyHieuMdsd field instance</summary>
		public static EntityField2 KyHieuMdsd { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.KyHieuMdsd);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.LaThuaTruoc field instance</summary>
		public static EntityField2 LaThuaTruoc { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.LaThuaTruoc);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.XaId);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.Uid);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.Oid);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThuaBienDongBanDoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaBienDongBanDoFieldIndex.DonViChinhSua);}}
	}
}
