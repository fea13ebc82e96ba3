using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiTrangThaiXuLyHoSoEntity</summary>
	public class LoaiTrangThaiXuLyHoSoFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.LoaiTrangThaiXuLyHoSoId</summary>
		public static EntityField2 LoaiTrangThaiXuLyHoSoId { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.LoaiTrangThaiXuLyHoSoId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.MaLoaiTrangThaiXuLyHoSo</summary>
		public static EntityField2 MaLoaiTrangThaiXuLyHoSo { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.MaLoaiTrangThaiXuLyHoSo);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.TenLoaiTrangThaiXuLyHoSo</summary>
		public static EntityField2 TenLoaiTrangThaiXuLyHoSo { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.TenLoaiTrangThaiXuLyHoSo);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LoaiTrangThaiXuLyHoSo.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiTrangThaiXuLyHoSoFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
