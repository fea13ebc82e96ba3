using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TrangBoSungGiayChungNhanEntity</summary>
	public class TrangBoSungGiayChungNhanFields
	{
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId field instance</summary>
		public static EntityField2 TrangBoSungGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoThuTuThuaDat field instance</summary>
		public static EntityField2 SoThuTuThuaDat { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan field instance</summary>
		public static EntityField2 SoHieuGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoVaoSo field instance</summary>
		public static EntityField2 SoVaoSo { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangSo field instance</summary>
		public static EntityField2 TrangSo { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangSo);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangTruoc field instance</summary>
		public static EntityField2 TrangTruoc { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangSau field instance</summary>
		public static EntityField2 TrangSau { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangSau);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new TrangBoSungGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua);}}
	}
}
