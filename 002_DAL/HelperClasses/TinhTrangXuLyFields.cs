using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TinhTrangXuLyEntity</summary>
	public class TinhTrangXuLyFields
	{
		/// <summary>Creates a new TinhTrangXuLyEntity.TinhTrangXuLyId field instance</summary>
		public static EntityField2 TinhTrangXuLyId { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TinhTrangXuLyId);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.HoSoPrirevexDichId);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.TrangThaiId field instance</summary>
		public static EntityField2 TrangThaiId { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TrangThaiId);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.TenTrangThai field instance</summary>
		public static EntityField2 TenTrangThai { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TenTrangThai);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.CanBoXuLyId field instance</summary>
		public static EntityField2 CanBoXuLyId { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.CanBoXuLyId);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.TenCanBoXuLy field instance</summary>
		public static EntityField2 TenCanBoXuLy { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TenCanBoXuLy);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.NgayNhanViec field instance</summary>
		public static EntityField2 NgayNhanViec { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayNhanViec);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.NgayThucHien field instance</summary>
		public static EntityField2 NgayThucHien { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayThucHien);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TinhTrang);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.NoiDungThucHien field instance</summary>
		public static EntityField2 NoiDungThucHien { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NoiDungThucHien);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.Uid);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.Oid);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TrangThai);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.NgayHetHan field instance</summary>
		public static EntityField2 NgayHetHan { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayHetHan);}}
		/// <summary>Creates a new TinhTrangXuLyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.DonViChinhSua);}}
	}
}
