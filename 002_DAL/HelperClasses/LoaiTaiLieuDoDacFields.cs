using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiTaiLieuDoDacEntity</summary>
	public class LoaiTaiLieuDoDacFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.LoaiTaiLieuDoDacId</summary>
		public static EntityField2 LoaiTaiLieuDoDacId { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.Ten</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.Ten);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiLieuDoDac.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiLieuDoDacFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
