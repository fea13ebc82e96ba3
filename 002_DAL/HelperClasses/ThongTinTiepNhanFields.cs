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
	/// <summary>Field Creation Class for entity ThongTinTiepNhanEntity</summary>
	public class ThongTinTiepNhanFields
	{
		/// <summary>Creates a new ThongTinTiepNhanEntity.ThongTinTiepNhanId field instance</summary>
		public static EntityField2 ThongTinTiepNhanId { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.SoThuTuThua);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.DienTich);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.MucDichSuDung field instance</summary>
		public static EntityField2 MucDichSuDung { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.MucDichSuDung);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.SoPhatHanhGiayChungNhan field instance</summary>
		public static EntityField2 SoPhatHanhGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.SoBienNhan field instance</summary>
		public static EntityField2 SoBienNhan { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.SoBienNhan);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.Uid);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.Oid);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new ThongTinTiepNhanEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.DiaChi);}}
	}
}
