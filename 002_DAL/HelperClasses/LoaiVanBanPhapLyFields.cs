using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiVanBanPhapLyEntity</summary>
	public class LoaiVanBanPhapLyFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.LoaiVanBanPhapLyId</summary>
		public static EntityField2 LoaiVanBanPhapLyId { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.TenVanBanPhapLy</summary>
		public static EntityField2 TenVanBanPhapLy { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.MoTa</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.MoTa);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiVanBanPhapLy.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiVanBanPhapLyFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
