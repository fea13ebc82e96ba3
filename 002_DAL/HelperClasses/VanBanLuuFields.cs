using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity VanBanLuuEntity</summary>
	public class VanBanLuuFields
	{
		/// <summary>Creates a new VanBanLuuEntity.VanBanLuuId field instance</summary>
		public static EntityField2 VanBanLuuId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.VanBanLuuId);}}
		/// <summary>Creates a new VanBanLuuEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.HoSoPrirevexDichId);}}
		/// <summary>Creates a new VanBanLuuEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new VanBanLuuEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new VanBanLuuEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.BienDongId);}}
		/// <summary>Creates a new VanBanLuuEntity.LoaiVanBanLuuId field instance</summary>
		public static EntityField2 LoaiVanBanLuuId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.LoaiVanBanLuuId);}}
		/// <summary>Creates a new VanBanLuuEntity.SoVanBan field instance</summary>
		public static EntityField2 SoVanBan { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.SoVanBan);}}
		/// <summary>Creates a new VanBanLuuEntity.MaVanBan field instance</summary>
		public static EntityField2 MaVanBan { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.MaVanBan);}}
		/// <summary>Creates a new VanBanLuuEntity.NgayRaVanBan field instance</summary>
		public static EntityField2 NgayRaVanBan { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.NgayRaVanBan);}}
		/// <summary>Creates a new VanBanLuuEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.NoiDung);}}
		/// <summary>Creates a new VanBanLuuEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.Uid);}}
		/// <summary>Creates a new VanBanLuuEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.Oid);}}
		/// <summary>Creates a new VanBanLuuEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new VanBanLuuEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new VanBanLuuEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.TrangThai);}}
		/// <summary>Creates a new VanBanLuuEntity.SoVanBanMax field instance</summary>
		public static EntityField2 SoVanBanMax { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.SoVanBanMax);}}
		/// <summary>Creates a new VanBanLuuEntity.Cpxd_DangKyCapPhepXayDungId field instance</summary>
		public static EntityField2 Cpxd_DangKyCapPhepXayDungId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId);}}
		/// <summary>Creates a new VanBanLuuEntity.Cpxd_GiayPhepXayDungId field instance</summary>
		public static EntityField2 Cpxd_GiayPhepXayDungId { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId);}}
		/// <summary>Creates a new VanBanLuuEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(VanBanLuuFieldIndex.DonViChinhSua);}}

		/// <summary>CTor</summary>
		public VanBanLuuFields()
		{
		}
	}
}
