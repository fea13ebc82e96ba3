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
	/// <summary>Field Creation Class for entity ThongTinThayDoiEntity</summary>
	public class ThongTinThayDoiFields
	{
		/// <summary>Creates a new ThongTinThayDoiEntity.ThongTinThayDoiId field instance</summary>
		public static EntityField2 ThongTinThayDoiId { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.ThongTinThayDoiId);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.MoTaThayDoi field instance</summary>
		public static EntityField2 MoTaThayDoi { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.MoTaThayDoi);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.NgayThayDoi field instance</summary>
		public static EntityField2 NgayThayDoi { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.NgayThayDoi);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.NgayGhiNhan field instance</summary>
		public static EntityField2 NgayGhiNhan { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.NgayGhiNhan);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.Uid);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.Oid);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThongTinThayDoiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.DonViChinhSua);}}
	}
}
