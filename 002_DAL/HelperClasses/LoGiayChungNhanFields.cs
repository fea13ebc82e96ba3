using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoGiayChungNhanEntity</summary>
	public class LoGiayChungNhanFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.LoGiayChungNhanId</summary>
		public static EntityField2 LoGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.LoGiayChungNhanId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.TienTo</summary>
		public static EntityField2 TienTo { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.TienTo);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.TuSo</summary>
		public static EntityField2 TuSo { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.TuSo);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.DenSo</summary>
		public static EntityField2 DenSo { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.DenSo);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.DoDai</summary>
		public static EntityField2 DoDai { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.DoDai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.KhoangTang</summary>
		public static EntityField2 KhoangTang { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.KhoangTang);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.DonViChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoGiayChungNhan.DanhMucCoquanPhatHanhGiayChungNhanId</summary>
		public static EntityField2 DanhMucCoquanPhatHanhGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId);}}
		#endregion
	}
}
