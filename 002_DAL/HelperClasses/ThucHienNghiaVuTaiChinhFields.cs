///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThucHienNghiaVuTaiChinhEntity</summary>
	public class ThucHienNghiaVuTaiChinhFields
	{
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.ThucHienNghiaVuTaiChinhId field instance</summary>
		public static EntityField2 ThucHienNghiaVuTaiChinhId { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.NghiaVuTaiChinhId field instance</summary>
		public static EntityField2 NghiaVuTaiChinhId { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.LoaiChungTuId field instance</summary>
		public static EntityField2 LoaiChungTuId { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.SoTienNop field instance</summary>
		public static EntityField2 SoTienNop { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.SoNamNop field instance</summary>
		public static EntityField2 SoNamNop { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.NgayNop field instance</summary>
		public static EntityField2 NgayNop { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.NgayNop);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.SoChungTu field instance</summary>
		public static EntityField2 SoChungTu { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.Uid);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.Oid);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThucHienNghiaVuTaiChinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua);}}
	}
}
