using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiVanBanLuuEntity</summary>
	public class LoaiVanBanLuuFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.LoaiVanBanLuuId</summary>
		public static EntityField2 LoaiVanBanLuuId { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.TenLoaiVanBanLuu</summary>
		public static EntityField2 TenLoaiVanBanLuu { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.MoTa</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.MoTa);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.NhomSoTuDong</summary>
		public static EntityField2 NhomSoTuDong { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.NhomSoTuDong);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanLuu.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanLuuFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
