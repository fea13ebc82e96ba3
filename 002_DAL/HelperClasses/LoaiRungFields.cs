using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiRungEntity</summary>
	public class LoaiRungFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.LoaiRungId</summary>
		public static EntityField2 LoaiRungId { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.LoaiRungId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.MaLoaiRung</summary>
		public static EntityField2 MaLoaiRung { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.MaLoaiRung);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.MoTa</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.MoTa);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiRung.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiRungFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
