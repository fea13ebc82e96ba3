using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiVanBanHanCheEntity</summary>
	public class LoaiVanBanHanCheFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.LoaiVanBanHanCheId</summary>
		public static EntityField2 LoaiVanBanHanCheId { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.MaVanBanHanChe</summary>
		public static EntityField2 MaVanBanHanChe { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.MaVanBanHanChe);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.TenVanBanHanChe</summary>
		public static EntityField2 TenVanBanHanChe { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.TenVanBanHanChe);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.GhiChu</summary>
		public static EntityField2 GhiChu { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.GhiChu);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanHanChe.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanHanCheFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
