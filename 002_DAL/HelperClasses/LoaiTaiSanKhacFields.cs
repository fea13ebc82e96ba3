using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiTaiSanKhacEntity</summary>
	public class LoaiTaiSanKhacFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.LoaiTaiSanKhacId</summary>
		public static EntityField2 LoaiTaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.MaTaiSanKhac</summary>
		public static EntityField2 MaTaiSanKhac { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.MaTaiSanKhac);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.MoTa</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.MoTa);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTaiSanKhac.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
